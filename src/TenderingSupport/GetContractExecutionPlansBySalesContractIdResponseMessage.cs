/*
 * Public reply type for the sales-contract-id lookup. The QueryResult list comes from the
 * generated base, and nothing is added.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public class GetContractExecutionPlansBySalesContractIdResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetContractExecutionPlansBySalesContractIdResponseMessageGenerated
    {
        public GetContractExecutionPlansBySalesContractIdResponseMessage()
        {
        }
    }
}
