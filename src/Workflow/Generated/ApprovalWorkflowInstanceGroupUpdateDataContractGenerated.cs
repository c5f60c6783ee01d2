/*
 * Carries a workflow instance group in the shape used as the Update item of the group CUD list. It
 * has the same members as the Create and plain group contracts, plus a required int VersionNumber.
 * Every member must be present when DataContractSerializer reads the message. The nested Tasks
 * list holds the group's task contracts, and unknown elements are kept in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    using System.Runtime.Serialization;
    using global::System;
    
    
    /// <summary>
    /// Alphabetical member order after the base class puts VersionNumber last:
    /// ApprovalWorkflowInstanceGroupsId, ApprovedTasksCount, GroupOrder, Id, Tasks, VersionNumber.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [System.SerializableAttribute()]
    public class ApprovalWorkflowInstanceGroupUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Marked NonSerialized for [Serializable] formatters and carries no DataMember, so it
        /// moves only through IExtensibleDataObject.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private int _groupOrder;
        
        private int _approvedTasksCount;
        
        private ApprovalWorkflowInstanceTaskCUDListDataContract _tasks;
        
        private long _id;
        
        private long _approvalWorkflowInstanceGroupsId;
        
        private int _versionNumber;
        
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
        /// IsRequired checks presence only, so a nil element leaves Tasks null.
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ApprovalWorkflowInstanceGroupsId {
            get {
                return this._approvalWorkflowInstanceGroupsId;
            }
            set {
                this._approvalWorkflowInstanceGroupsId = value;
            }
        }
        
        /// <summary>
        /// Of the three group contracts, only this one declares VersionNumber. As a required int it
        /// is always sent, with 0 when it was never set.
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
        /// Holds elements this contract does not know on read and re-emits them on write.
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
