/*
 * Public response for the plans-by-ids query, exposing the plan list from its generated base and
 * adding only a public constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract()]
    public class GetContractExecutionPlanByIdsResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetContractExecutionPlanByIdsResponseMessageGenerated
    {
        public GetContractExecutionPlanByIdsResponseMessage()
        {
        }
    }
}
