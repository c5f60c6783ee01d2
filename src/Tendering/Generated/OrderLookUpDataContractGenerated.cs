/*
 * Minimal order reference pairing a required numeric Id with a required Reference string; the
 * derived OrderLookUpDataContract names it OrderLookUp on the wire, and both properties are plain
 * field accessors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>Represents the concrete data container used to transport the instance of an entity in application [MARKETPLACE].</summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class OrderLookUpDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Value type: sent as 0 if never set, and IsRequired makes a payload without it fail to
        /// read.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// A null Reference is still written, as a nil element, because only the element's presence
        /// is required.
        /// </summary>
        private string _reference;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
