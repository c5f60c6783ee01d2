namespace AlneDex.Services.Marketplace.Contracts.Common.Generated {
    
    
    /// <summary>
    /// Defines the request messages used to perform the LocationInstance reading operation based on its identification by 'Id'.'</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class LocationInstanceGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A non-nullable long, so an unset Id is sent as zero.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Nullable, so the caller can leave the audit choice unset. That null is distinct from an
        /// explicit false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// NonSerialized keeps the extension bag out of binary serialization. WCF fills it through
        /// IExtensibleDataObject instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Constructor used ONLY for serialisation.
        /// </summary>
        protected LocationInstanceGetByIdRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Creates a new instance of 'LocationInstanceGetByIdRequestMessageGenerated'.'
        /// </summary>
        /// <param name="reqCaller">Contains the caller service instance information.'</param>
        public LocationInstanceGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates a new instance of 'LocationInstanceGetByIdRequestMessageGenerated'.'
        /// </summary>
        /// <param name="reqInfo">Contains request specific information.'</param>
        public LocationInstanceGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Internal Fenlalio Id of the entity LocationInstance.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id {
            // The getter and setter are plain pass-throughs. Nothing here rejects zero or negative
            // ids.
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Indicates if is necessary to read and populate the audit information of the entity.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            // Read through HasValue, because null means the caller made no choice.
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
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
