/*
 * Concrete request message for GetRoundNumberByBuyerAndRequest that adds no members; it redeclares
 * the three constructors because C# does not inherit them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using System.Web.UI;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Conversion;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Context;

    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [MessageContract]
    public class GetRoundNumberByBuyerAndRequestRequestMessage : GetRoundNumberByBuyerAndRequestRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base, so only subclasses create it without a caller or request
        /// info.
        /// </summary>
        protected GetRoundNumberByBuyerAndRequestRequestMessage() { }

        public GetRoundNumberByBuyerAndRequestRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public GetRoundNumberByBuyerAndRequestRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
