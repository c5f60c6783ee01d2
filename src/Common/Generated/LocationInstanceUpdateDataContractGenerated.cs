namespace AlneDex.Services.Marketplace.Contracts.Common.Generated {
    
    
    /// <summary>
    /// Represents an entity data contract used to communicate when update operation is performed on the Domain model 'LocationInstanceUpdateDataContract'.'</summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Common")]
    public class LocationInstanceUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Marked as a required member in the contract, so an update payload without it fails
        /// deserialization.
        /// </summary>
        private string _locationUniqueIdentifier;
        
        /// <summary>
        /// Required on the wire. A long is never null, so an unset value is sent as zero.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The version number travels with each update. A non-nullable int is sent as zero when
        /// unset.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized keeps the extension bag out of binary serialization, which the
        /// Serializable attribute would otherwise include.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Unique ID that identifies our HTML Location.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LocationUniqueIdentifier {
            get {
                return this._locationUniqueIdentifier;
            }
            set {
                this._locationUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Fenlalio internal Id of the entity LocationInstance.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Fenlalio internal version number of the entity LocationInstance.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            // Required on the wire and passed through unchanged. Nothing here checks it against a
            // stored version.
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Manage backwards compatibility
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Holds unknown members from newer senders so that a round trip keeps them.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
