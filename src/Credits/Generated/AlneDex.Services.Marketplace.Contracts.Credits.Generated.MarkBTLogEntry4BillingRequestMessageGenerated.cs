namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated {
    /// <summary>
    ///Message type that is responsible for marking a BTLog entry to be tagged for Billing (for any charging to be done after processing it).
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class MarkBTLogEntry4BillingRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// This request has no body members of its own; everything it carries comes from the base
        /// request contract.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected MarkBTLogEntry4BillingRequestMessageGenerated() {
        }
        
        public MarkBTLogEntry4BillingRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public MarkBTLogEntry4BillingRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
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
