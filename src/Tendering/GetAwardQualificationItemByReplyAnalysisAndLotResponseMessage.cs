/*
 * Public reply type for the reply-analysis-and-lot lookup; QueryResult comes from the generated
 * base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Utilities;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class GetAwardQualificationItemByReplyAnalysisAndLotResponseMessage : GetAwardQualificationItemByReplyAnalysisAndLotResponseMessageGenerated
    {
        /// <summary>
        /// Leaves QueryResult null.
        /// </summary>
        public GetAwardQualificationItemByReplyAnalysisAndLotResponseMessage()
        {
        }
    }
}
