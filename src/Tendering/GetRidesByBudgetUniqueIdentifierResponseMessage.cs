/*
 * Concrete response message for GetRidesByBudgetUniqueIdentifier that inherits its QueryResult
 * body part and ExtensionData from the generated base and adds nothing.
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
    /// Default response class for GetRidesByBudgetUniqueIdentifier.
    /// </summary>
    [MessageContract]
    public class GetRidesByBudgetUniqueIdentifierResponseMessage : GetRidesByBudgetUniqueIdentifierResponseMessageGenerated
    {
        /// <summary>
        /// Public parameterless constructor, the only one the class declares.
        /// </summary>
        public GetRidesByBudgetUniqueIdentifierResponseMessage() { }
    }
}
