/*
 * Carries one workflow instance key as used in the Create slot of the key CUD list. It holds a
 * string key, its key type from the References contracts, a required long id and an optional
 * nullable parent id. Unknown elements round-trip through ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The contract is named after the class, and members follow the base class's in alphabetical
    /// order: ApprovalWorkflowInstanceKeysId, Id, Key, KeyType.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [System.SerializableAttribute()]
    public class ApprovalWorkflowInstanceKeyCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _key;
        
        private AlneDex.Services.Marketplace.Contracts.References.KeyTypeDataContract _keyType;
        
        private long _id;
        
        private System.Nullable<long> _approvalWorkflowInstanceKeysId;
        
        /// <summary>
        /// Required: the element must be present, though a null string still passes as a nil
        /// element.
        /// </summary>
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
        /// This is the only optional member here, and a missing element reads back as null. The
        /// group and task contracts differ: their parent ids are required longs.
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
