namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated {
    /// <summary>
    ///Message type that is responsible for marking a BTLog entry to be tagged for Billing (for any charging to be done after processing it).
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class MarkBTLogEntry4BillingResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nullable, so the reply can leave the id unset, for example when no entry was marked.
        /// </summary>
        private System.Nullable<long> _bTLogId;
        
        /// <summary>
        /// May be null when BTLogId is unset; the shown code enforces no pairing between the two.
        /// </summary>
        private string _bTFullName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public System.Nullable<long> BTLogId {
   		get {
   			return this._bTLogId;
   			}       
   		set {
   			this._bTLogId = value;
   			}    
   		}

   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public string BTFullName {
   		get {
   			return this._bTFullName;
   			}       
   		set {
   			this._bTFullName = value;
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
