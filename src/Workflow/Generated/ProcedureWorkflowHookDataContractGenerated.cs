/*
 * Read shape of a procedure workflow hook. It is the type of the ProcedureWorkflowHook member in
 * InitApprovalWorkflowTreeViewModelResponseMessageGenerated. Its twelve members and their
 * IsRequired flags match the create shape exactly. Required: ProcedureHookName, AllowFreeSkeleton,
 * BelongsTo, IsEditable, MandatoryWorflow, Id. Optional, ending null when absent:
 * ProcedureHookLabel, ProcedureHookType, SkeletonList, RedefinedWorkflow, Workflow, UsersGroupId.
 * ProcedureWorkflowHookDataContract wraps it under the contract name ProcedureWorkflowHook.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [SerializableAttribute()]
    public partial class ProcedureWorkflowHookDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// [NonSerialized] keeps extension data out of binary-style copies.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With no Order set, members go out in ordinal alphabetical order: AllowFreeSkeleton,
        /// BelongsTo, Id, IsEditable, MandatoryWorflow, ProcedureHookLabel, ProcedureHookName,
        /// ProcedureHookType, RedefinedWorkflow, SkeletonList, UsersGroupId, Workflow.
        /// </summary>
        private string _procedureHookName;
        
        private string _procedureHookLabel;
        
        private string _procedureHookType;
        
        private bool _allowFreeSkeleton;
        
        /// <summary>
        /// Reference-typed and required: a missing element fails deserialization, but a nil one
        /// yields null.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract _belongsTo;
        
        /// <summary>
        /// Skeleton changes typed by ProcedureWorkflowHookSkeletonCUDListDataContract. Optional,
        /// and null rather than empty when left out.
        /// </summary>
        private ProcedureWorkflowHookSkeletonCUDListDataContract _skeletonList;
        
        /// <summary>
        /// Optional, like Workflow below. The two are independent values of the same
        /// ApprovalWorkflowDataContract type.
        /// </summary>
        private ApprovalWorkflowDataContract _redefinedWorkflow;
        
        private ApprovalWorkflowDataContract _workflow;
        
        /// <summary>
        /// Required flag that is sent as false if never assigned. MandatoryWorflow below follows
        /// the same rule.
        /// </summary>
        private bool _isEditable;
        
        private bool _mandatoryWorflow;
        
        /// <summary>
        /// Non-nullable, so it always carries a number, 0 when unset.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Nullable and optional, so absent and nil both read as null.
        /// </summary>
        private System.Nullable<long> _usersGroupId;
        
        [DataMemberAttribute(IsRequired=true)]
        public string ProcedureHookName {
            get {
                return this._procedureHookName;
            }
            set {
                this._procedureHookName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string ProcedureHookLabel {
            get {
                return this._procedureHookLabel;
            }
            set {
                this._procedureHookLabel = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string ProcedureHookType {
            get {
                return this._procedureHookType;
            }
            set {
                this._procedureHookType = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public bool AllowFreeSkeleton {
            get {
                return this._allowFreeSkeleton;
            }
            set {
                this._allowFreeSkeleton = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract BelongsTo {
            get {
                return this._belongsTo;
            }
            set {
                this._belongsTo = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public ProcedureWorkflowHookSkeletonCUDListDataContract SkeletonList {
            get {
                return this._skeletonList;
            }
            set {
                this._skeletonList = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public ApprovalWorkflowDataContract RedefinedWorkflow {
            get {
                return this._redefinedWorkflow;
            }
            set {
                this._redefinedWorkflow = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public ApprovalWorkflowDataContract Workflow {
            get {
                return this._workflow;
            }
            set {
                this._workflow = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public bool IsEditable {
            get {
                return this._isEditable;
            }
            set {
                this._isEditable = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public bool MandatoryWorflow {
            get {
                return this._mandatoryWorflow;
            }
            set {
                this._mandatoryWorflow = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> UsersGroupId {
            get {
                return this._usersGroupId;
            }
            set {
                this._usersGroupId = value;
            }
        }
        
        /// <summary>
        /// Holds unrecognised incoming elements so they can be written back.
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
