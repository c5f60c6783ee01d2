/*
 * Carries a workflow instance group with exactly the data members and required flags of the group
 * Create contract, but under its own contract name. Tasks nests the task CUD list, the order and
 * the counter are ints, and both ids are required longs. Unknown elements go to ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Members serialize after the base class's, in alphabetical order:
    /// ApprovalWorkflowInstanceGroupsId, ApprovedTasksCount, GroupOrder, Id, Tasks. Declaration
    /// order has no effect.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [System.SerializableAttribute()]
    public class ApprovalWorkflowInstanceGroupDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from [Serializable] formatter output and never a DataMember;
        /// DataContractSerializer reaches it only via IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private int _groupOrder;
        
        private int _approvedTasksCount;
        
        private ApprovalWorkflowInstanceTaskCUDListDataContract _tasks;
        
        private long _id;
        
        private long _approvalWorkflowInstanceGroupsId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int GroupOrder {
            get {
                return this._groupOrder;
            }
            set {
                this._groupOrder = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ApprovedTasksCount {
            get {
                return this._approvedTasksCount;
            }
            set {
                this._approvedTasksCount = value;
            }
        }
        
        /// <summary>
        /// A null list passes the required check as a nil element, so code reading Tasks must allow
        /// for null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ApprovalWorkflowInstanceTaskCUDListDataContract Tasks {
            get {
                return this._tasks;
            }
            set {
                this._tasks = value;
            }
        }
        
        /// <summary>
        /// Required longs default to 0 and are always emitted, so an unset Id is sent as 0.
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ApprovalWorkflowInstanceGroupsId {
            get {
                return this._approvalWorkflowInstanceGroupsId;
            }
            set {
                this._approvalWorkflowInstanceGroupsId = value;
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
