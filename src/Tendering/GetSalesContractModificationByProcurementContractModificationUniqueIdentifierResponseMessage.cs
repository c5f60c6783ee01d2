/*
 * Concrete response message for
 * GetSalesContractModificationByProcurementContractModificationUniqueIdentifier that inherits the
 * list of SalesContractModificationDataContract items as its body and declares no members of its
 * own.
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
    /// Default response class for GetSalesContractModificationByProcurementContractModificationUniqueIdentifier.
    /// </summary>
    [MessageContract]
    public class GetSalesContractModificationByProcurementContractModificationUniqueIdentifierResponseMessage : GetSalesContractModificationByProcurementContractModificationUniqueIdentifierResponseMessageGenerated
    {
        /// <summary>
        /// Leaves QueryResult null; the list has to be assigned before it holds anything.
        /// </summary>
        public GetSalesContractModificationByProcurementContractModificationUniqueIdentifierResponseMessage() { }
    }
}
