/*
 * The concrete request message for the single-reply lookup. It adds nothing beyond re-exposing the
 * generated base's constructors, which C# does not inherit automatically.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    ///Class for the  GetReplyAnalysisByReplyUniqueIdentifierRequest message.
    ///</summary>
    /// <remarks>
    ///    <para>
    ///        Message Name = GetReplyAnalysisByReplyUniqueIdentifierRequest
    ///    </para>
    /// </remarks>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetReplyAnalysisByReplyUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetReplyAnalysisByReplyUniqueIdentifierRequestMessageGenerated {
        
        /// <summary>
        /// Protected, like the base, so public construction needs caller information.
        /// </summary>
        protected GetReplyAnalysisByReplyUniqueIdentifierRequestMessage() {
        }
        
        /// <summary>
        /// Forwards the caller through the generated base to RequestMessageDataContract.
        /// </summary>
        public GetReplyAnalysisByReplyUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards a ready RequestMessageInfo along the same chain.
        /// </summary>
        public GetReplyAnalysisByReplyUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
