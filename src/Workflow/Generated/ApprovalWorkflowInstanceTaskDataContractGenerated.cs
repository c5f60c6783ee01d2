/*
 * Carries one workflow instance task with the same members and required flags as the task Create
 * contract, under its own class name. The members are the order, an optional Tendering
 * UserTaskDataContract, the required UserTaskId and two required long ids, plus ExtensionData for
 * unknown elements.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Serialized order after the base class is alphabetical: ApprovalWorkflowInstanceGroupTasksId,
    /// Id, Task, TaskOrder, UserTaskId.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [System.SerializableAttribute()]
    public class ApprovalWorkflowInstanceTaskDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Kept out of [Serializable] formatter output; filled only through IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private int _taskOrder;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract _task;
        
        private long _userTaskId;
        
        private long _id;
        
        private long _approvalWorkflowInstanceGroupTasksId;
        
        /// <summary>
        /// Required int, sent as 0 when never set.
        /// </summary>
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
        /// Optional: when absent Task stays null, so readers needing task details may have only
        /// UserTaskId to go on.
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
        /// Required: a message lacking this element fails deserialization. A long cannot be nil, so
        /// it always carries a number, 0 when unset.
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
