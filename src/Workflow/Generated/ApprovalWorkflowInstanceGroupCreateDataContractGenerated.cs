/*
 * Carries the data of one workflow instance group, in the shape used as the Create item of the
 * group CUD list. The data is the group's order among groups, an approved-task counter, a nested
 * task list and two long ids. Every member is required, so each must be present when
 * DataContractSerializer reads the message. Unrecognised elements are kept in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// With no Name or Order, the contract is named after this class, and members serialize after
    /// the base class's in alphabetical order: ApprovalWorkflowInstanceGroupsId,
    /// ApprovedTasksCount, GroupOrder, Id, Tasks.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [System.SerializableAttribute()]
    public class ApprovalWorkflowInstanceGroupCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        /// IsRequired only checks that the element is present. A null list is written as nil, so
        /// Tasks can still be null after deserialization.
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
        /// This is a plain long, unlike the nullable parent id on the key contracts, so an unset
        /// value travels as 0 rather than being omitted.
        /// </summary>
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
