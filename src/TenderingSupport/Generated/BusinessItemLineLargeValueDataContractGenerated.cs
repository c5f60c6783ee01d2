#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    
    
    /// <summary>
    /// The BusinessItemLineLargeValue entity data contract (generated).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class BusinessItemLineLargeValueDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// This has the same members as the create contract, so the two can be mapped field by
        /// field; changing one without the other breaks that mapping.
        /// </summary>
        private string _value;
        private long _parentBusinessItemLineValues;
        private string _parentKey;
        /// <summary>
        /// Optional nullable enum; omitting it on the wire leaves it null rather than giving it the
        /// enum's default value.
        /// </summary>
        private System.Nullable<BusinessItemLineValuePropertyTypeDataContract> _parentPropertyType;
        private long _id;
        
        /// <summary>
        /// Not part of binary serialization.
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
        /// Round-trips members that this contract version does not declare.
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
