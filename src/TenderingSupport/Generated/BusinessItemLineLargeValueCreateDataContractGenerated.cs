#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    
    
    /// <summary>
    /// The BusinessItemLineLargeValueCreate entity data contract (generated).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class BusinessItemLineLargeValueCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Value, ParentBusinessItemLineValues and ParentKey are all required. A null Value is
        /// still allowed and is sent as a nil element.
        /// </summary>
        private string _value;
        private long _parentBusinessItemLineValues;
        private string _parentKey;
        /// <summary>
        /// ParentPropertyType is the only optional member. When it is null the element is omitted
        /// and the receiver sees no type.
        /// </summary>
        private System.Nullable<BusinessItemLineValuePropertyTypeDataContract> _parentPropertyType;
        /// <summary>
        /// Id is required even on a create contract, so a caller that has no id yet still sends
        /// zero.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Excluded from binary serialization and used only by the data contract serializer.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the value of the Value property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Value {
            get {
                return _value;
            }
            set {
                _value = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ParentBusinessItemLineValues property.
        /// The identifier of the parent entity
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ParentBusinessItemLineValues {
            get {
                return _parentBusinessItemLineValues;
            }
            set {
                _parentBusinessItemLineValues = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ParentKey property.
        /// The key of the parent entity
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ParentKey {
            get {
                return _parentKey;
            }
            set {
                _parentKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ParentPropertyType property.
        /// The parent entity type (enum)
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BusinessItemLineValuePropertyTypeDataContract> ParentPropertyType {
            get {
                return _parentPropertyType;
            }
            set {
                _parentPropertyType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Id property.
        /// The large unique id.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        /// <summary>
        /// Retains unknown elements sent by newer peers so that they can be echoed back unchanged.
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
