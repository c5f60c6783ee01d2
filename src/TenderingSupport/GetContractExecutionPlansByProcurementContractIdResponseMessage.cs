/*
 * Public reply type for the procurement-contract-id lookup. The QueryResult list and extension
 * data come from the generated base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public class GetContractExecutionPlansByProcurementContractIdResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetContractExecutionPlansByProcurementContractIdResponseMessageGenerated
    {
        public GetContractExecutionPlansByProcurementContractIdResponseMessage()
        {
        }
    }
}
