/*
 * Adds no members to ReplyAnalysisGetByRequestUniqueIdentifierRequestMessageGenerated. It
 * re-exposes the same three constructors, each passing its argument to the base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ReplyAnalysisGetByRequestUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAnalysisGetByRequestUniqueIdentifierRequestMessageGenerated {
        
        /// <summary>
        /// Kept protected, so outside code must pass an IRequestCaller or RequestMessageInfo, which
        /// goes unchanged to the base constructor.
        /// </summary>
        protected ReplyAnalysisGetByRequestUniqueIdentifierRequestMessage() : 
                base() {
        }
        
        public ReplyAnalysisGetByRequestUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ReplyAnalysisGetByRequestUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
