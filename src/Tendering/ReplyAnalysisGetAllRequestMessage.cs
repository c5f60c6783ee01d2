/*
 * Adds no members to ReplyAnalysisGetAllRequestMessageGenerated. It re-exposes the same three
 * constructors, each forwarding its argument to the base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ReplyAnalysisGetAllRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAnalysisGetAllRequestMessageGenerated {
        
        /// <summary>
        /// Kept protected, so outside code must supply an IRequestCaller or RequestMessageInfo to
        /// build a request.
        /// </summary>
        protected ReplyAnalysisGetAllRequestMessage(
        ) : 
                base() {
        }
        
        public ReplyAnalysisGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ReplyAnalysisGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
