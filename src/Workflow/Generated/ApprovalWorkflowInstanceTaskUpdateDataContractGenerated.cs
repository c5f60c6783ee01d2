/*
 * Carries one workflow instance task in the Update slot of the task CUD list. It has the task
 * Create members (order, optional Tendering UserTaskDataContract, required UserTaskId and two long
 * ids) plus a required int VersionNumber, which only this task contract declares. Every member
 * except Task must be present on deserialization, and unknown elements are kept in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    using System.Runtime.Serialization;
    using global::System;
    
    
    /// <summary>
    /// Members follow the base class's in alphabetical order: ApprovalWorkflowInstanceGroupTasksId,
    /// Id, Task, TaskOrder, UserTaskId, VersionNumber.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [System.SerializableAttribute()]
    public class ApprovalWorkflowInstanceTaskUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Not serialized by [Serializable] formatters and not a DataMember, so only
        /// IExtensibleDataObject moves it.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private int _taskOrder;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract _task;
        
        private long _userTaskId;
        
        private long _id;
        
        private long _approvalWorkflowInstanceGroupTasksId;
        
        private int _versionNumber;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TaskOrder {
            get {
                return this._taskOrder;
            }
            set {
                this._taskOrder = value;
            }
        }
        
        /// <summary>
        /// Optional embedded task: an absent element means null, while UserTaskId stays required.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract Task {
            get {
                return this._task;
            }
            set {
                this._task = value;
            }
        }
        
        /// <summary>
        /// A long cannot be nil, so this always carries a number.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long UserTaskId {
            get {
                return this._userTaskId;
            }
            set {
                this._userTaskId = value;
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ApprovalWorkflowInstanceGroupTasksId {
            get {
                return this._approvalWorkflowInstanceGroupTasksId;
            }
            set {
                this._approvalWorkflowInstanceGroupTasksId = value;
            }
        }
        
        /// <summary>
        /// Required int: it is always written and sent as 0 if never set. Leaving it out of a
        /// message makes deserialization throw.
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
        /// Keeps elements this contract does not recognise on read and writes them back on write.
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
