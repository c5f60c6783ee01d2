/*
 * Data contract pairing a business item line's numeric Id with its string Identifier. Both are
 * marked IsRequired, so the data contract serializer rejects a message missing either one.
 * Elements it does not recognise are held in ExtensionData and written back out when the object is
 * serialized again.
 */
#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    
    
    /// <summary>
    /// The BusinessItemLineIdentifier entity data contract (generated).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class BusinessItemLineIdentifierDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A long, so an Id that was never set reads as 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Stays null until set.
        /// </summary>
        private string _identifier;
        
        /// <summary>
        /// Excluded from [Serializable] serialization; the data contract serializer reaches it only
        /// through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the value of the Id property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            // There is no range check, so 0 or negative values pass through.
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Identifier property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier {
            get {
                return _identifier;
            }
            set {
                // Null or empty strings are stored unchanged.
                _identifier = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject: the serializer stores unknown elements here when
        /// reading and emits them again when writing.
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
