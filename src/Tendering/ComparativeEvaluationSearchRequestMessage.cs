/*
 * Wraps a comparative evaluation search request; its three constructors only forward a caller, a
 * request info object or nothing to the base, which holds the query parameters.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// MessageContract makes WCF map this type to a SOAP message, so its content comes from
    /// MessageBodyMember properties rather than data members.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ComparativeEvaluationSearchRequestMessage : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSearchRequestMessageGenerated {
        
        /// <summary>
        /// Do not use. Only for serialization purposes
        /// </summary>
        protected ComparativeEvaluationSearchRequestMessage() :
                base() {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqCaller"></param>
        public ComparativeEvaluationSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqInfo"></param>
        public ComparativeEvaluationSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
