/*
 * Response message for the reply-analysis info operation. It declares no members, so its content
 * is entirely the generated base's, and [MessageContract] lets operations return it.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Assets;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Backoffice;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierResponseMessage :
        AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierResponseMessageGenerated
    {
    }
}
