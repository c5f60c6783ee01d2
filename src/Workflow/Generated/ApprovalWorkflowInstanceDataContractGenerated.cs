/*
 * Holds the serializable shape of an approval workflow instance. Its members are identifiers,
 * document state labels, a state and an approval type, an optional starter code, an optional
 * executor and an optional approval date, and a nested list of groups. Each is a plain property
 * over a private field, with no logic in its accessors. Groups nests the group CUD list, and each
 * group contract nests a task list, so one instance message carries the whole group and task tree.
 * Members marked IsRequired must appear when DataContractSerializer reads a message, or it throws.
 * Optional members keep their field default when absent.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// No Name is given, so the contract is named after this class; the derived
    /// ApprovalWorkflowInstanceDataContract sets its own Name. No member sets Order, so the
    /// serializer writes the base-class members first. It then writes these members in alphabetical
    /// order (ApprovalType, ApprovedDate, DocumentClassName, ...), not in declaration order.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [System.SerializableAttribute()]
    public class ApprovalWorkflowInstanceDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// This field is kept out of formatter serialization driven by [Serializable]. It has no
        /// DataMember, so DataContractSerializer fills it only through the IExtensibleDataObject
        /// contract.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
        
        /// <summary>
        /// Nullable&lt;T&gt; requires ExecutedByDataContract to be a value type, so null marks an
        /// unset executor, distinct from that type's default value.
        /// </summary>
        private System.Nullable<ExecutedByDataContract> _executedBy;
        
        private string _stateOnCreate;
        
        private System.Nullable<System.DateTime> _approvedDate;
        
        private long _id;
        
        /// <summary>
        /// A required member must be present as an element when deserializing, otherwise a
        /// SerializationException is thrown. A null string is still written as a nil element and
        /// therefore passes the check.
        /// </summary>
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
        
        /// <summary>
        /// Optional: if the element is missing the field keeps its default, so
        /// UserCodeStartWorkflow reads back as null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserCodeStartWorkflow {
            get {
                return this._userCodeStartWorkflow;
            }
            set {
                this._userCodeStartWorkflow = value;
            }
        }
        
        /// <summary>
        /// Each group in this list carries its own Tasks list, so the instance, its groups and
        /// their tasks nest two levels of CUD lists.
        /// </summary>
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
        
        /// <summary>
        /// Optional and nullable: a missing or nil element reads back as null rather than
        /// DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ApprovedDate {
            get {
                return this._approvedDate;
            }
            set {
                this._approvedDate = value;
            }
        }
        
        /// <summary>
        /// A long starts at 0. Being required with default emission, it is always written, so an
        /// unset id travels as 0.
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
        /// On read, the serializer stores here any elements it does not recognise, and on write it
        /// emits them again. Data from a contract with extra members therefore survives a round
        /// trip through this class.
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
