/*
 * Public reply type for the lookup by unique identifiers. It only inherits QueryResult and
 * ExtensionData from the generated base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public class GetContractExecutionPlansByUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetContractExecutionPlansByUniqueIdentifierResponseMessageGenerated
    {
        public GetContractExecutionPlansByUniqueIdentifierResponseMessage()
        {
        }
    }
}
