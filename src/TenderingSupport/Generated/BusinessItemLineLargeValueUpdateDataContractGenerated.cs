#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    
    
    /// <summary>
    /// The BusinessItemLineLargeValueUpdate entity data contract (generated).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class BusinessItemLineLargeValueUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The update contract repeats the create members and adds VersionNumber, so any field
        /// change must be made in all three large-value contracts.
        /// </summary>
        private string _value;
        private long _parentBusinessItemLineValues;
        private string _parentKey;
        private System.Nullable<BusinessItemLineValuePropertyTypeDataContract> _parentPropertyType;
        private long _id;
        /// <summary>
        /// VersionNumber is a required int. If it is never set, it is sent as zero, not omitted.
        /// </summary>
        private int _versionNumber;
        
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
        /// Gets or sets the value of the VersionNumber property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return _versionNumber;
            }
            set {
                _versionNumber = value;
            }
        }
        
        /// <summary>
        /// Keeps unrecognised members so that an update can pass them on without losing them.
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
