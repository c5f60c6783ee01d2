/*
 * Carries the same attachment fields as UserTaskAttachmentDataContractGenerated plus a required
 * VersionNumber, and is the wire shape for updating one attachment record. Properties only store
 * and return their fields, so every rule lives in the DataMember flags and the serializer. No
 * Order is set, so the data-contract serializer writes members alphabetically by ordinal
 * comparison. For example, AddedByDisplayName goes before AddedById because D sorts before I.
 * Renaming a property therefore moves its element as well as renaming it.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class UserTaskAttachmentUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized excludes this from [Serializable] formatting. Undeclared elements travel
        /// only on the data-contract path, through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private long _attachmentId;
        
        private string _attachmentName;
        
        private long _addedById;
        
        private string _addedByDisplayName;
        
        private System.DateTime _addedDate;
        
        private long _id;
        
        private System.Nullable<long> _userTaskDetailAttachmentsId;
        
        private int _versionNumber;
        
        /// <summary>
        /// A missing AttachmentId element makes deserialization fail rather than default to 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AttachmentId {
            get {
                return _attachmentId;
            }
            set {
                _attachmentId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AttachmentName {
            get {
                return _attachmentName;
            }
            set {
                _attachmentName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AddedById {
            get {
                return _addedById;
            }
            set {
                _addedById = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AddedByDisplayName {
            get {
                return _addedByDisplayName;
            }
            set {
                _addedByDisplayName = value;
            }
        }
        
        /// <summary>
        /// DateTime cannot be null, so a value that is required but never set goes out as
        /// DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime AddedDate {
            get {
                return _addedDate;
            }
            set {
                _addedDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        /// <summary>
        /// Optional and nullable: if omitted on input it stays null, which is distinct from an id
        /// of 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> UserTaskDetailAttachmentsId {
            get {
                return _userTaskDetailAttachmentsId;
            }
            set {
                _userTaskDetailAttachmentsId = value;
            }
        }
        
        /// <summary>
        /// Required, so a reader rejects an update message that has no VersionNumber element. An
        /// instance whose VersionNumber was never set in code sends 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return _versionNumber;
            }
            set {
                _versionNumber = value;
            }
        }
        
        /// <summary>
        /// Holds elements this type does not declare and writes them back when the object is
        /// serialized again.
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
