/*
 * Concrete response message for GetRoundNumberByBuyerAndRequest whose only body part, the
 * single-object QueryResult, comes from the generated base.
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

    /// <summary>
    /// Default response class for GetRoundNumberByBuyerAndRequest.
    /// </summary>
    [MessageContract]
    public class GetRoundNumberByBuyerAndRequestResponseMessage : GetRoundNumberByBuyerAndRequestResponseMessageGenerated
    {
        /// <summary>
        /// Public so the response can be created with no arguments and filled afterwards.
        /// </summary>
        public GetRoundNumberByBuyerAndRequestResponseMessage() { }
    }
}
