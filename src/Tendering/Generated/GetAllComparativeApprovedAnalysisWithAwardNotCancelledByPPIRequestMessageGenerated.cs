/*
 * Carries the parameters of the approved-analysis-by-PPI query as WCF message body parts: a PPI
 * string, an optional start index, an optional end index and an optional ordering value. A caller
 * builds it with an IRequestCaller or a RequestMessageInfo, each handed straight to
 * RequestMessageDataContract, and then sets the properties. No setter checks its value or relates
 * it to another.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    [System.ServiceModel.MessageContract()]
    public class GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _pPI;
        
        /// <summary>
        /// Both indexes are nullable, so an index left unset can be told apart from an explicit 0.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so the order parameter contract is a struct or
        /// an enum. Null means no order value was given.
        /// </summary>
        private System.Nullable<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract> _orderParam;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the class hierarchy must use one of the two public
        /// constructors, while subclasses can still chain here.
        /// </summary>
        protected GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Passes the caller unchanged to the base constructor and adds no handling of its own.
        /// </summary>
        public GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }
        
        /// <summary>
        /// StartIdx and EndIdx are independent setters, so nothing here enforces that the start
        /// comes before the end.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
