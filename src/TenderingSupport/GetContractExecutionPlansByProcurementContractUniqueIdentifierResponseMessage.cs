/*
 * Public reply type for the procurement-contract unique-identifier lookup. QueryResult and
 * ExtensionData are inherited, and the constructor does nothing more.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public class GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessageGenerated
    {
        public GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage()
        {
        }
    }
}
