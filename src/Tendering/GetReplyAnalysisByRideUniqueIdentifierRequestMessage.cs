/*
 * The concrete request message for the ride-identifier lookup. It adds no members and redeclares
 * the generated base's constructors, since C# does not inherit constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    ///Class for the  GetReplyAnalysisByRideUniqueIdentifierRequest message.
    ///</summary>
    /// <remarks>
    ///    <para>
    ///        Message Name = GetReplyAnalysisByRideUniqueIdentifierRequest
    ///    </para>
    /// </remarks>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetReplyAnalysisByRideUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetReplyAnalysisByRideUniqueIdentifierRequestMessageGenerated {
        
        /// <summary>
        /// Protected, matching the base, so a caller-less instance comes only from a subclass.
        /// </summary>
        protected GetReplyAnalysisByRideUniqueIdentifierRequestMessage() {
        }
        
        /// <summary>
        /// Forwards the caller through the generated base to RequestMessageDataContract.
        /// </summary>
        public GetReplyAnalysisByRideUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards an existing RequestMessageInfo the same way.
        /// </summary>
        public GetReplyAnalysisByRideUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
