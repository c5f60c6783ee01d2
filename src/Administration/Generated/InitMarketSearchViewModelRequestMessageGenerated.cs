#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Administration.Generated {
    
    
    /// <summary>
    /// Message used to initialize market search control.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitMarketSearchViewModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Optional. When it is null, no follow-up action is configured after a market is selected.
        /// </summary>
        private string _controllerInitActionName;
        
        /// <summary>
        /// Not binary-serialized. It stores unknown members for round trips.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected constructor meant to be used only by serialization
        /// </summary>
        protected InitMarketSearchViewModelRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Public constructor for new instances
        /// </summary>
        public InitMarketSearchViewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Public constructor for new instances
        /// </summary>
        public InitMarketSearchViewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Optional member property of type 'System.String' used to configure what should be done after market is selected.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName {
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }
        
        /// <summary>
        /// Lets the data contract serializer keep extra incoming members.
        /// </summary>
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
#pragma warning restore 1591
