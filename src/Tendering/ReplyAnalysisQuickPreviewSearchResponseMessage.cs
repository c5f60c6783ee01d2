/*
 * Empty message contract subclass; every member and the implicit constructor come from the
 * generated response base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class ReplyAnalysisQuickPreviewSearchResponseMessage : Generated.ReplyAnalysisQuickPreviewSearchResponseMessageGenerated
    {
    }
}
