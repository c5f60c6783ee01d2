/*
 * Response message for the proposal lookup operation. It is empty, so everything it carries is
 * defined by the generated base it extends.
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
    public class GetOperationsSupportProposalByRequestUniqueIdentifierResponseMessage :
        AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetOperationsSupportProposalByRequestUniqueIdentifierResponseMessageGenerated
    {
    }
}
