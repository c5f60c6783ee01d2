/*
 * Concrete request message for GetRidesByBudgetUniqueIdentifier that adds no members. It only
 * repeats the generated base's three constructors, since C# does not inherit constructors.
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
    public class GetRidesByBudgetUniqueIdentifierRequestMessage : GetRidesByBudgetUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base one, so outside code cannot create the message without a caller
        /// or request info.
        /// </summary>
        protected GetRidesByBudgetUniqueIdentifierRequestMessage() { }

        public GetRidesByBudgetUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public GetRidesByBudgetUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
