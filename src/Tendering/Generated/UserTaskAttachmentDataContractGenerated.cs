/*
 * Defines how one task attachment record is laid out on the wire for WCF data-contract
 * serialization. Each property only stores and returns a private field, and the DataMember flags
 * decide which XML elements a reader must find. Elements the type does not declare are kept in
 * ExtensionData through IExtensibleDataObject, so they survive being read and then written back.
 * UserTaskAttachmentDataContract derives from this class and adds only its public contract name.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class UserTaskAttachmentDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps this bag of undeclared elements out of [Serializable] formatting. On
        /// the data-contract path, the serializer reaches it through ExtensionData rather than as a
        /// data member.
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
        
        /// <summary>
        /// IsRequired=true means a data-contract reader throws a SerializationException when the
        /// AttachmentId element is missing, instead of leaving the value at 0.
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
        
        /// <summary>
        /// Optional, so if the element is absent the property stays null.
        /// </summary>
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
        /// The field is required but DateTime cannot be null, so an instance built in code without
        /// setting it still sends DateTime.MinValue.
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
        /// Nullable, so an absent element (null) can be told apart from a real id of 0.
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
        /// Reading fills this with elements the contract does not declare, and writing sends them
        /// out again, so a read-then-write keeps them.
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
