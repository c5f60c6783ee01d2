#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    
    
    /// <summary>
    /// The BusinessItemLineOrder entity data contract (generated).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class BusinessItemLineOrderDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// This contract has first-child, sibling and parent links but no previous or last-child
        /// link, unlike the pointers contract.
        /// </summary>
        private long _id;
        private string _identifier;
        private string _firstChildLine;
        private string _siblingLine;
        private string _parentLine;
        /// <summary>
        /// VersionNumber and ItemType are required. A non-nullable enum is always written, so an
        /// unset ItemType is sent as its zero value.
        /// </summary>
        private int _versionNumber;
        /// <summary>
        /// ItemType must be a member defined on ItemLineTypeDataContract. The serializer rejects
        /// undefined enum values when it writes them.
        /// </summary>
        private ItemLineTypeDataContract _itemType;
        /// <summary>
        /// AmendmentState is optional and nullable. An omitted element deserializes as null.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.AmendmentLineChangesDataContract> _amendmentState;
        private string _lotCode;
        
        /// <summary>
        /// Not part of binary serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the value of the Id property.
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
        /// Gets or sets the value of the Identifier property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier {
            get {
                return _identifier;
            }
            set {
                _identifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the FirstChildLine property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FirstChildLine {
            get {
                return _firstChildLine;
            }
            set {
                _firstChildLine = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the SiblingLine property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SiblingLine {
            get {
                return _siblingLine;
            }
            set {
                _siblingLine = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ParentLine property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ParentLine {
            get {
                return _parentLine;
            }
            set {
                _parentLine = value;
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
        /// Gets or sets the value of the ItemType property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ItemLineTypeDataContract ItemType {
            get {
                return _itemType;
            }
            set {
                _itemType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the AmendmentState property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.AmendmentLineChangesDataContract> AmendmentState {
            get {
                return _amendmentState;
            }
            set {
                _amendmentState = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the LotCode property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LotCode {
            get {
                return _lotCode;
            }
            set {
                _lotCode = value;
            }
        }
        
        /// <summary>
        /// Keeps unknown members across a read and write.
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
