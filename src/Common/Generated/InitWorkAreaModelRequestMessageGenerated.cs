namespace AlneDex.Services.Marketplace.Contracts.Common.Generated {
    
    
    /// <summary>
    /// Defines the request messages used to perform the smart page initialization operation for '/HomePageManagement/HomePage'. This request initializes an instance of 'AlneDex.ApplicationModel.WorkAreaBusinessGeneratedModel'.'</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitWorkAreaModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A non-nullable bool, so a value that is left unset goes out as false. The default cannot
        /// be told apart from an explicit false.
        /// </summary>
        private bool _hasCompany;
        
        private string _controllerInitActionName;
        
        /// <summary>
        /// NonSerialized keeps the extension bag out of binary serialization. WCF fills it through
        /// IExtensibleDataObject instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Constructor used ONLY for serialisation.
        /// </summary>
        protected InitWorkAreaModelRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Creates a new instance of 'InitWorkAreaModelRequestMessageGenerated'.'
        /// </summary>
        /// <param name="reqCaller">Contains the caller service instance information.'</param>
        public InitWorkAreaModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates a new instance of 'InitWorkAreaModelRequestMessageGenerated'.'
        /// </summary>
        /// <param name="reqInfo">Contains request specific information.'</param>
        public InitWorkAreaModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// A body member, so renaming this property changes the wire element name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool HasCompany {
            get {
                return this._hasCompany;
            }
            set {
                this._hasCompany = value;
            }
        }
        
        /// <summary>
        /// Name of the controller action that should be used in cases of error.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName {
            // The getter and setter are plain pass-throughs with no validation, so null or empty
            // values go through as they are.
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }
        
        /// <summary>
        /// Manage backwards compatibility
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Holds unknown elements from newer senders so that a round trip keeps them.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
