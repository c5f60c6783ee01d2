/*
 * Public name for the possible-items request, whose single QueryParameters body member is defined
 * in the generated base; the constructors forward the caller or the message info unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContract()]
    public class GetComparativeEvaluationPossibleItemsRequestMessage : GetComparativeEvaluationPossibleItemsRequestMessageGenerated {

        /// <summary>
        /// Protected, so code outside the class hierarchy has to pass caller details.
        /// </summary>
        protected GetComparativeEvaluationPossibleItemsRequestMessage() : 
                base() {
        }

        public GetComparativeEvaluationPossibleItemsRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public GetComparativeEvaluationPossibleItemsRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
