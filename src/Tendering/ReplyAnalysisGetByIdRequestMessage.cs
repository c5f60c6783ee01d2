/*
 * Adds no members to ReplyAnalysisGetByIdRequestMessageGenerated. It re-exposes the same three
 * constructors, each forwarding its argument to the base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ReplyAnalysisGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAnalysisGetByIdRequestMessageGenerated {
        
        /// <summary>
        /// Kept protected, so outside code must supply an IRequestCaller or RequestMessageInfo to
        /// build a request.
        /// </summary>
        protected ReplyAnalysisGetByIdRequestMessage() : 
                base() {
        }
        
        public ReplyAnalysisGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ReplyAnalysisGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
