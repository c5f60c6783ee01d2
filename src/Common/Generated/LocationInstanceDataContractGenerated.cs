namespace AlneDex.Services.Marketplace.Contracts.Common.Generated {
    
    
    /// <summary>
    /// Represents an entity data contract used to communicate when read operation is performed on the Domain model 'LocationInstanceDataContract'.'</summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Common")]
    public class LocationInstanceDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Marked as a required member in the contract, so a read payload without it fails
        /// deserialization.
        /// </summary>
        private string _locationUniqueIdentifier;
        
        /// <summary>
        /// Required on the wire. A long is never null, so an unset value is sent as zero.
        /// </summary>
        private long _id;
        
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
        /// Internal Fenlalio Id of the entity LocationInstance.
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
