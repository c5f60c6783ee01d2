/*
 * Describes the wire shape of one task comment: its text, author id and display name, date added,
 * Id and an optional UserTaskCommentsId. Its members match
 * UserTaskCommentCreateDataContractGenerated one for one. UserTaskCommentDataContract derives from
 * it under the contract name UserTaskComment. No property holds logic, so reading rules come only
 * from the DataMember flags.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class UserTaskCommentDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Skipped by [Serializable] formatting because of NonSerialized. Undeclared elements
        /// travel only through ExtensionData.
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
        /// The element must be present, but a nil element passes that check, so callers must still
        /// allow Content to be null.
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
        
        /// <summary>
        /// If AddedById is missing, the data-contract reader throws rather than using 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AddedById {
            get {
                return _addedById;
            }
            set {
                _addedById = value;
            }
        }
        
        /// <summary>
        /// Optional text kept alongside the required AddedById. If absent on input it stays null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AddedByDisplayName {
            get {
                return _addedByDisplayName;
            }
            set {
                _addedByDisplayName = value;
            }
        }
        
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
        /// Null when the element was not sent. An id of 0 that was actually sent stays 0.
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
        
        /// <summary>
        /// Receives elements the contract does not declare and writes them out again on
        /// serialization.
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
