/*
 * Concrete reply analysis response returned by the client, inheriting its result list from the
 * generated base.
 */
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Quanotec.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    [MessageContract]
    public class GetReplyAnalysisResponseMessage : GetReplyAnalysisResponseMessageGenerated
    {
    }
}
