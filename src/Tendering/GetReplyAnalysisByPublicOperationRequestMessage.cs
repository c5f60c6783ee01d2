/*
 * The concrete request message for the reply-analysis-by-public-operation query. It adds no
 * members and only repeats the generated base's three constructors, since C# constructors are not
 * inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    ///Class for the  GetReplyAnalysisByPublicOperationRequest message.
    ///</summary>
    /// <remarks>
    ///    <para>
    ///        Message Name = GetReplyAnalysisByPublicOperationRequest
    ///    </para>
    /// </remarks>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetReplyAnalysisByPublicOperationRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetReplyAnalysisByPublicOperationRequestMessageGenerated {
        
        /// <summary>
        /// Protected, matching the base, so outside code cannot create a message without caller
        /// information.
        /// </summary>
        protected GetReplyAnalysisByPublicOperationRequestMessage() {
        }
        
        /// <summary>
        /// Passes the caller through to the generated base, which forwards it to
        /// RequestMessageDataContract.
        /// </summary>
        public GetReplyAnalysisByPublicOperationRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Passes an existing RequestMessageInfo through the same chain.
        /// </summary>
        public GetReplyAnalysisByPublicOperationRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
