namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated {
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Create information for the ApprovalWorkflowInstance information set.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    public partial class ApprovalWorkflowInstanceCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _workflowUId;
        
        private string _triggerLabel;
        
        private WorkflowStateDataContract _state;
        
        private string _documentUId;
        
        private string _documentClassName;
        
        private string _procedureProfileInstanceUId;
        
        private string _documentStateInProcess;
        
        private string _documentStateApproved;
        
        private string _documentStateRejected;
        
        private string _userCodeStartWorkflow;
        
        private ApprovalWorkflowInstanceGroupCUDListDataContract _groups;
        
        private ApprovalTypeDataContract _approvalType;
        
        private System.Nullable<ExecutedByDataContract> _executedBy;
        
        private string _stateOnCreate;
        
        private System.Nullable<System.DateTime> _approvedDate;
        
        private long _id;
        
        /// <summary>
        ///Auxiliary field for Data Contract Serialization
        ///</summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string WorkflowUId {
            get {
                return this._workflowUId;
            }
            set {
                this._workflowUId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TriggerLabel {
            get {
                return this._triggerLabel;
            }
            set {
                this._triggerLabel = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public WorkflowStateDataContract State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentUId {
            get {
                return this._documentUId;
            }
            set {
                this._documentUId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentClassName {
            get {
                return this._documentClassName;
            }
            set {
                this._documentClassName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureProfileInstanceUId {
            get {
                return this._procedureProfileInstanceUId;
            }
            set {
                this._procedureProfileInstanceUId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentStateInProcess {
            get {
                return this._documentStateInProcess;
            }
            set {
                this._documentStateInProcess = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentStateApproved {
            get {
                return this._documentStateApproved;
            }
            set {
                this._documentStateApproved = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentStateRejected {
            get {
                return this._documentStateRejected;
            }
            set {
                this._documentStateRejected = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserCodeStartWorkflow {
            get {
                return this._userCodeStartWorkflow;
            }
            set {
                this._userCodeStartWorkflow = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ApprovalWorkflowInstanceGroupCUDListDataContract Groups {
            get {
                return this._groups;
            }
            set {
                this._groups = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ApprovalTypeDataContract ApprovalType {
            get {
                return this._approvalType;
            }
            set {
                this._approvalType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ExecutedByDataContract> ExecutedBy {
            get {
                return this._executedBy;
            }
            set {
                this._executedBy = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateOnCreate {
            get {
                return this._stateOnCreate;
            }
            set {
                this._stateOnCreate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ApprovedDate {
            get {
                return this._approvedDate;
            }
            set {
                this._approvedDate = value;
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
        ///Field for ExtensionData
        ///</summary>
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
