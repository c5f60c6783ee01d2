/*
 * Describes the wire shape of an update to one task comment. It has the same members as the
 * comment create contract plus a required VersionNumber. UserTaskCommentUpdateDataContract derives
 * from it and is the update-side item type of UserTaskCommentCUDListDataContract. No Order is set,
 * so members go out alphabetically, for example Content, then Id, then UserTaskCommentsId, then
 * VersionNumber.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class UserTaskCommentUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Kept out of [Serializable] formatting by NonSerialized. ExtensionData alone carries
        /// undeclared elements.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _content;
        
        private long _addedById;
        
        private string _addedByDisplayName;
        
        private System.DateTime _addedDate;
        
        private long _id;
        
        private System.Nullable<long> _userTaskCommentsId;
        
        private int _versionNumber;
        
        /// <summary>
        /// The element must exist, but a nil value satisfies that, so Content may still be null
        /// after reading.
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
        /// Non-nullable and required, so a value never set in code is sent as DateTime.MinValue.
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
        /// Required: a missing Id element makes deserialization throw.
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
        /// Optional; if absent on input it stays null.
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
        /// A message lacking VersionNumber is rejected. An instance whose caller never set it sends
        /// 0, which a reader accepts as present.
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
        /// Stores elements not declared here, so that writing the object back keeps them.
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
