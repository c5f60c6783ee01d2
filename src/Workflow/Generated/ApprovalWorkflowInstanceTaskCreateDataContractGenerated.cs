/*
 * Carries one workflow instance task in the Create slot of the task CUD list. It holds the task's
 * order, an optional embedded UserTaskDataContract from the Tendering contracts, the required
 * UserTaskId and two required long ids. Unrecognised elements are kept in ExtensionData for a
 * round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The contract is named after the class. Members follow the base class's in alphabetical
    /// order: ApprovalWorkflowInstanceGroupTasksId, Id, Task, TaskOrder, UserTaskId, since Task
    /// sorts before the longer TaskOrder.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [System.SerializableAttribute()]
    public class ApprovalWorkflowInstanceTaskCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps it out of [Serializable] formatter output; having no DataMember, it
        /// is reached only via IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private int _taskOrder;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract _task;
        
        private long _userTaskId;
        
        private long _id;
        
        private long _approvalWorkflowInstanceGroupTasksId;
        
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
        /// Optional, unlike UserTaskId below: a message may omit the embedded task object, leaving
        /// Task null while UserTaskId is still required.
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
        
        /// <summary>
        /// Required long with default 0, so an unset value is sent as 0.
        /// </summary>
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
        /// Holds unknown elements on read and writes them back on write.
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
