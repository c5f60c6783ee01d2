/*
 * Empty response message for the reply analysis list; its QueryResult row list and ExtensionData
 * come from the base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class RepliesListGetReplyAnalysisResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetReplyAnalysisResponseMessageGenerated
    {
      
    }
}
