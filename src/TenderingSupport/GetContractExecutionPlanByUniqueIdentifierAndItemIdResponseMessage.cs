/*
 * Public response for the lookup by unique identifier and item id, holding a single plan through
 * its generated base and adding only a public constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract()]
    public class GetContractExecutionPlanByUniqueIdentifierAndItemIdResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetContractExecutionPlanByUniqueIdentifierAndItemIdResponseMessageGenerated
    {
        public GetContractExecutionPlanByUniqueIdentifierAndItemIdResponseMessage()
        {
        }
    }
}
