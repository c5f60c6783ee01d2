namespace AlneDex.Services.Marketplace.Contracts.Common.Generated {
    
    
    /// <summary>
    /// Defines the response messages used to perform the LocationInstance reading operation based on its identification by 'Id'.'</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class LocationInstanceGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// It may be null. Nothing here guarantees that a result was found for the requested Id.
        /// </summary>
        private LocationInstanceDataContract _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Result of the query.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public LocationInstanceDataContract QueryResult {
            // A body member. Callers should check it for null before use.
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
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
        
        /// <summary>
        /// Creates a new instance of 'LocationInstanceGetByIdResponseMessageGenerated'.'
        /// </summary>
        public LocationInstanceGetByIdResponseMessageGenerated() {
        }
    }
}
