using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Class that represents the response message for the Operation GetReplyAnalysisFullByPPIAndRequestIdentifier
    /// </summary>
    [MessageContract()]
    public partial class GetReplyAnalysisFullByPPIAndRequestIdentifierResponseMessage : GetReplyAnalysisFullByPPIAndRequestIdentifierResponseMessageGenerated
    {
    }
}
