/*
 * Concrete response message for GetSalesContractNonCompliancesByContractUniqueIdentifier that
 * inherits the non-compliance list body part and adds nothing.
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
    /// Default response class for GetSalesContractNonCompliancesByContractUniqueIdentifier.
    /// </summary>
    [MessageContract]
    public class GetSalesContractNonCompliancesByContractUniqueIdentifierResponseMessage : GetSalesContractNonCompliancesByContractUniqueIdentifierResponseMessageGenerated
    {
        /// <summary>
        /// After construction QueryResult is null, not an empty list, until the service assigns
        /// one.
        /// </summary>
        public GetSalesContractNonCompliancesByContractUniqueIdentifierResponseMessage() { }
    }
}
