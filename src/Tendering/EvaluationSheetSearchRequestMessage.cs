/*
 * Hand-written half of the evaluation-sheet search request message; each constructor passes its
 * argument unchanged to the generated base, which holds the query parameters body member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class EvaluationSheetSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetSearchRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply a caller or message info, while subclasses can
        /// still build an empty message.
        /// </summary>
        protected EvaluationSheetSearchRequestMessage() : base()
        {

        }
        public EvaluationSheetSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {

        }
        public EvaluationSheetSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {

        }
    }
}
