/*
 * Describes the wire shape of a new task comment: its text, who added it and when, its own Id and
 * an optional UserTaskCommentsId. UserTaskCommentCreateDataContract derives from it and is the
 * create-side item type of UserTaskCommentCUDListDataContract. Properties are plain field
 * wrappers, and all behaviour comes from the DataMember flags and IExtensibleDataObject.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class UserTaskCommentCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps the extension bag out of [Serializable] formatting. Data-contract
        /// round trips reach it through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _content;
        
        private long _addedById;
        
        private string _addedByDisplayName;
        
        private System.DateTime _addedDate;
        
        private long _id;
        
        private System.Nullable<long> _userTaskCommentsId;
        
        /// <summary>
        /// IsRequired only demands that the Content element be present. A null string is written as
        /// a nil element, so Content can still arrive null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Content {
            get {
                return _content;
            }
            set {
                _content = value;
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
        /// A required DateTime that is left unset in code is sent as DateTime.MinValue rather than
        /// omitted.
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
        
        /// <summary>
        /// Required, so a message without an Id element is rejected. A new comment built in code
        /// without setting Id sends 0.
        /// </summary>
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
        /// Optional nullable id: if the element is absent it stays null, which is distinct from 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> UserTaskCommentsId {
            get {
                return _userTaskCommentsId;
            }
            set {
                _userTaskCommentsId = value;
            }
        }
        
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
