/*
 * Describes the full material entity for DataContractSerializer in the LegacySupport namespace,
 * and is the source shape that LegacySupportServiceContractsAdapter copies into the create and
 * update shapes. Properties are written as elements named after them. Since no Order is set, they
 * follow any base-type members in ordinal order: ChangeDate, ChangedBy, CompanyRefMaterialsId,
 * CreatedBy, CreationDate, DefaultLanguage, DeletionCode, Description, Group, Id, UoM.
 * ExtensionData lets elements this type does not know survive a read followed by a write.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.LegacySupport.Generated {
    
    
    /// <summary>
    /// 
    ///                 Material
    ///                 International system material
    ///                 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace=@"http://services.example/marketplace/LegacySupport")]
    public partial class MaterialDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Required; a null value still goes out as a nil element and satisfies the presence check
        /// on read.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
        
        /// <summary>
        /// Required; any string, null included, is stored without a check.
        /// </summary>
        private string _uoM;
        
        /// <summary>
        /// Required string with no validation here.
        /// </summary>
        private string _group;
        
        /// <summary>
        /// Required bool; false is always emitted, so false and never-set cannot be told apart.
        /// </summary>
        private bool _deletionCode;
        
        /// <summary>
        /// Required; an unset value is DateTime.MinValue and is sent unchanged, as no ordering
        /// against ChangeDate is enforced.
        /// </summary>
        private System.DateTime _creationDate;
        
        /// <summary>
        /// Required string; null passes as nil.
        /// </summary>
        private string _createdBy;
        
        /// <summary>
        /// Required; defaults to DateTime.MinValue when never set.
        /// </summary>
        private System.DateTime _changeDate;
        
        /// <summary>
        /// Same presence rule as CreatedBy.
        /// </summary>
        private string _changedBy;
        
        /// <summary>
        /// Required long; 0 is a valid wire value and the default when unset.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Optional nullable long: a missing element gives null, distinct from an explicit 0.
        /// </summary>
        private System.Nullable<long> _companyRefMaterialsId;
        
        /// <summary>
        /// Required string whose content is not checked here.
        /// </summary>
        private string _defaultLanguage;
        
        /// <summary>
        /// NonSerialized excludes this field from formatter-based serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UoM {
            get {
                return this._uoM;
            }
            set {
                this._uoM = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Group {
            get {
                return this._group;
            }
            set {
                this._group = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DeletionCode {
            get {
                return this._deletionCode;
            }
            set {
                this._deletionCode = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreationDate {
            get {
                return this._creationDate;
            }
            set {
                this._creationDate = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CreatedBy {
            get {
                return this._createdBy;
            }
            set {
                this._createdBy = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ChangeDate {
            get {
                return this._changeDate;
            }
            set {
                this._changeDate = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ChangedBy {
            get {
                return this._changedBy;
            }
            set {
                this._changedBy = value;
            }
        }
        
        /// <summary>
        /// 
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
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CompanyRefMaterialsId {
            get {
                return this._companyRefMaterialsId;
            }
            set {
                // Assigning null marks the reference as absent, and it is still written as a nil
                // element since EmitDefaultValue is not turned off.
                this._companyRefMaterialsId = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage {
            get {
                return this._defaultLanguage;
            }
            set {
                this._defaultLanguage = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                // Null clears retained unknown elements.
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
