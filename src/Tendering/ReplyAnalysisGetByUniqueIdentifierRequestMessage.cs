/*
 * Concrete request type for the single lookup by unique identifier; each constructor forwards to
 * the matching base constructor without adding state.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute()]
    public class ReplyAnalysisGetByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAnalysisGetByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected like the base's, so outside code creates it with a caller or request
        /// info.
        /// </summary>
        protected ReplyAnalysisGetByUniqueIdentifierRequestMessage() :
                base()
        {
        }

        public ReplyAnalysisGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public ReplyAnalysisGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
