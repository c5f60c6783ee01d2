/*
 * Defines the data contract for creating a user task attachment, published as
 * UserTaskAttachmentCreate, together with UserTaskAttachmentCUDListDataContract, which pairs it
 * with UserTaskAttachmentUpdateDataContract. The record points to an attachment by Id and name,
 * records who added it and when, and holds its own Id and an optional UserTaskDetailAttachmentsId.
 * The generated class stores the members, the subclass sets the wire name, and the CUD list type
 * adds nothing beyond its generic arguments.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class UserTaskAttachmentCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// AttachmentId and AddedById are required longs, while the name strings beside them are
        /// optional, so a message may carry the ids without the names.
        /// </summary>
        private long _attachmentId;
        
        private string _attachmentName;
        
        private long _addedById;
        
        private string _addedByDisplayName;
        
        /// <summary>
        /// A required DateTime: if it is never set in code it holds DateTime.MinValue, and that
        /// value is still sent, because the serializer writes default values unless told otherwise.
        /// </summary>
        private System.DateTime _addedDate;
        
        private long _id;
        
        /// <summary>
        /// The only nullable number here: null means no value was given, and the element may be
        /// absent from an incoming message.
        /// </summary>
        private System.Nullable<long> _userTaskDetailAttachmentsId;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Serialized in ordinal alphabetical order: AddedByDisplayName, AddedById, AddedDate,
        /// AttachmentId, AttachmentName, Id, UserTaskDetailAttachmentsId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AttachmentId {
            get { return _attachmentId; }
            set { _attachmentId = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AttachmentName {
            get { return _attachmentName; }
            set { _attachmentName = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AddedById {
            get { return _addedById; }
            set { _addedById = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AddedByDisplayName {
            get { return _addedByDisplayName; }
            set { _addedByDisplayName = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime AddedDate {
            get { return _addedDate; }
            set { _addedDate = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get { return _id; }
            set { _id = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> UserTaskDetailAttachmentsId {
            get { return _userTaskDetailAttachmentsId; }
            set { _userTaskDetailAttachmentsId = value; }
        }

        public ExtensionDataObject ExtensionData {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UserTaskAttachmentCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class UserTaskAttachmentCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskAttachmentCreateDataContractGenerated {
        
        public UserTaskAttachmentCreateDataContract() : 
                base() {
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class UserTaskAttachmentCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskAttachmentCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskAttachmentUpdateDataContract> {
        
        /// <summary>
        /// Adds no members; the closed CUDListDataContract base decides its serialized shape.
        /// </summary>
        public UserTaskAttachmentCUDListDataContract() : 
                base() {
        }
    }
}
