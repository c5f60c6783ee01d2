/*
 * The concrete request message for the ride-and-budget lookup. It declares no members and only
 * mirrors the generated base's constructors, because C# constructors are not inherited and each
 * must be redeclared to stay reachable.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    ///Class for the  GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequest message.
    ///</summary>
    /// <remarks>
    ///    <para>
    ///        Message Name = GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequest
    ///    </para>
    /// </remarks>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so callers outside the hierarchy cannot skip caller information.
        /// </summary>
        protected GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequestMessage() {
        }
        
        /// <summary>
        /// Forwards the caller through the generated base to RequestMessageDataContract.
        /// </summary>
        public GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Same chain, starting from an existing RequestMessageInfo.
        /// </summary>
        public GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
