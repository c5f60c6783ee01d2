#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated {
    
    
    /// <summary>
    /// Auto-Generated DataContract; please do not modify this class, as any change will be lost after the next build.
    /// For extending this object, please use <see cref="SiifServiceCallResponseMessage"/>.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SiifServiceCallResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// This is excluded from binary serialization. It holds unknown members so that a round
        /// trip keeps them.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Success is a plain bool, so when a reply leaves it out it reads as false.
        /// </summary>
        private bool _success;
        
        /// <summary>
        /// The state and message are free text taken from the reply and may be null; nothing here
        /// limits their values.
        /// </summary>
        private string _serviceResponseState;
        
        private string _serviceResponseMessage;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Success {
            get {
                return this._success;
            }
            set {
                this._success = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ServiceResponseState {
            get {
                return this._serviceResponseState;
            }
            set {
                this._serviceResponseState = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ServiceResponseMessage {
            get {
                return this._serviceResponseMessage;
            }
            set {
                this._serviceResponseMessage = value;
            }
        }
        
        /// <summary>
        /// This property has to be implemented to support System.Runtime.Serialization.IExtensibleDataObject. 
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
