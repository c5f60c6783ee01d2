/*
 * Carries one workflow instance key in the Update slot of the key CUD list. It holds the key
 * string, its References key type, a required long id, an optional nullable parent id and a
 * required int VersionNumber. Of the three key contracts, only this one declares VersionNumber.
 * Unrecognised elements are kept in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Members serialize after the base class's in alphabetical order:
    /// ApprovalWorkflowInstanceKeysId, Id, Key, KeyType, VersionNumber.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [System.SerializableAttribute()]
    public class ApprovalWorkflowInstanceKeyUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from [Serializable] formatter output; with no DataMember it moves only through
        /// IExtensibleDataObject.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _key;
        
        private AlneDex.Services.Marketplace.Contracts.References.KeyTypeDataContract _keyType;
        
        private long _id;
        
        private System.Nullable<long> _approvalWorkflowInstanceKeysId;
        
        private int _versionNumber;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Key {
            get {
                return this._key;
            }
            set {
                this._key = value;
            }
        }
        
        /// <summary>
        /// KeyType comes from the References contract namespace, not from Workflow.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.References.KeyTypeDataContract KeyType {
            get {
                return this._keyType;
            }
            set {
                this._keyType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Optional: a missing element leaves the field null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ApprovalWorkflowInstanceKeysId {
            get {
                return this._approvalWorkflowInstanceKeysId;
            }
            set {
                this._approvalWorkflowInstanceKeysId = value;
            }
        }
        
        /// <summary>
        /// Required int: it is always written, and sent as 0 if never set. A message without it
        /// fails deserialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Stores unknown elements on read and re-emits them on write.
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
