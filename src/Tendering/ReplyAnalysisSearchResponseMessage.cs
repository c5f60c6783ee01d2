/*
 * Empty message contract over the generated search response; QueryResult comes from the base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class ReplyAnalysisSearchResponseMessage : Generated.ReplyAnalysisSearchResponseMessageGenerated
    {
    }
}
