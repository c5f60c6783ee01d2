/*
 * Carries one workflow instance key with the same members and required flags as the key Create
 * contract, serialized under its own class name. The members are the key string, its References
 * key type, a long id and an optional nullable parent id.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Serialized order after the base-class members is alphabetical:
    /// ApprovalWorkflowInstanceKeysId, Id, Key, KeyType.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [System.SerializableAttribute()]
    public class ApprovalWorkflowInstanceKeyDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Not serialized by [Serializable] formatters and not a DataMember, so it is filled only
        /// through IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _key;
        
        private AlneDex.Services.Marketplace.Contracts.References.KeyTypeDataContract _keyType;
        
        private long _id;
        
        private System.Nullable<long> _approvalWorkflowInstanceKeysId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Key {
            get {
                return this._key;
            }
            set {
                this._key = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.References.KeyTypeDataContract KeyType {
            get {
                return this._keyType;
            }
            set {
                this._keyType = value;
            }
        }
        
        /// <summary>
        /// A required long with default 0, so an unset Id is written as 0 rather than omitted.
        /// </summary>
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
        /// Optional and nullable: an absent element yields null, which a required long could not
        /// express.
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
        /// Keeps unrecognised incoming elements and writes them back, so extra data survives a
        /// round trip.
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
