/*
 * Carries the same order fields as the OrderData contract plus a required integer VersionNumber,
 * as the payload for an update. Properties are plain get/set over private fields with no checks,
 * and the derived OrderDataUpdateDataContract names it OrderDataUpdate on the wire. Since no Order
 * is set on any DataMember, DataContractSerializer writes base-class members first and then these
 * in alphabetical order, not in the order they are declared here.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>Represents the concrete data container used to transport the instance of an entity in application [MARKETPLACE].</summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class OrderDataUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Unknown elements found on read are parked here and written back on output; NonSerialized
        /// excludes the field from [Serializable] formatting.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _name;
        
        private string _description;
        
        private global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineDataContract _dataOutline;
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        private global::System.Nullable<long> _orderId;
        
        /// <summary>
        /// Value type, so an unset version is sent as 0; nothing in this class compares or
        /// increments it.
        /// </summary>
        private int _versionNumber;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// IsRequired=false: a message without DataOutline still deserializes and the property
        /// stays null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineDataContract DataOutline {
            get {
                return this._dataOutline;
            }
            set {
                this._dataOutline = value;
            }
        }
        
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
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Nullable, so a missing OrderId reads as null rather than 0, unlike Id.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> OrderId {
            get {
                return this._orderId;
            }
            set {
                this._orderId = value;
            }
        }
        
        /// <summary>
        /// Required on read: a payload lacking VersionNumber fails deserialization instead of
        /// defaulting to 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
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
