/*
 * Carries one order's editable data as a WCF data contract: a Name and Description that must be
 * present when read, an optional DataOutline object, the numeric Id and string UniqueIdentifier
 * keys, and an optional OrderId. Each property only reads or writes its backing field, with no
 * checks, so any validation belongs to the code that fills or reads the object. The derived
 * OrderDataDataContract gives it the wire name OrderData. IExtensibleDataObject lets elements this
 * class does not know survive a read followed by a write.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>Represents the concrete data container used to transport the instance of an entity in application [MARKETPLACE].</summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class OrderDataDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds XML elements the serializer read but could not map to a member, and replays them
        /// on output through ExtensionData; NonSerialized keeps the field out of [Serializable]
        /// binary formatting.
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
        /// IsRequired only makes a read fail when the element is absent; a null Name is still
        /// written, as a nil element, because default values are emitted.
        /// </summary>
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineDataContract DataOutline {
            get {
                return this._dataOutline;
            }
            set {
                this._dataOutline = value;
            }
        }
        
        /// <summary>
        /// Value type, so an Id that was never set is sent as 0 rather than left out.
        /// </summary>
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
        /// Nullable, so a payload without OrderId reads as null instead of 0, unlike Id.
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
