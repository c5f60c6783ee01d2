/*
 * Public reply type for the contract-unique-identifier lookup. All its data, the QueryResult list,
 * comes from the generated base, and the constructor adds nothing.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public class GetContractExecutionPlansByContractUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetContractExecutionPlansByContractUniqueIdentifierResponseMessageGenerated
    {
        public GetContractExecutionPlansByContractUniqueIdentifierResponseMessage()
        {
        }
    }
}
