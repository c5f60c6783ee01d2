/*
 * Data contract for creating a procedure workflow hook. It carries a name, optional label and type
 * strings, three flags, the origin side it belongs to, an optional skeleton change list, two
 * optional approval workflows and an optional users-group id. ProcedureHookName,
 * AllowFreeSkeleton, BelongsTo, IsEditable, MandatoryWorflow and Id must be present on
 * deserialization. The other six members may be absent and then stay null. Its member set matches
 * ProcedureWorkflowHookDataContractGenerated field for field, so once wrapped the two differ in
 * contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [SerializableAttribute()]
    public partial class ProcedureWorkflowHookCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// [NonSerialized], so [Serializable]-style serialization leaves out any stored extension
        /// data.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required, but as a string it may still arrive as nil and read as null.
        /// </summary>
        private string _procedureHookName;
        
        private string _procedureHookLabel;
        
        private string _procedureHookType;
        
        private bool _allowFreeSkeleton;
        
        private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract _belongsTo;
        
        private ProcedureWorkflowHookSkeletonCUDListDataContract _skeletonList;
        
        private ApprovalWorkflowDataContract _redefinedWorkflow;
        
        private ApprovalWorkflowDataContract _workflow;
        
        private bool _isEditable;
        
        private bool _mandatoryWorflow;
        
        private long _id;
        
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
        
        /// <summary>
        /// Label and type are optional, so a payload that omits them deserializes with both left
        /// null.
        /// </summary>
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
        
        /// <summary>
        /// Required bools: a missing element fails deserialization, while an unassigned value is
        /// still sent as false.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool AllowFreeSkeleton {
            get {
                return this._allowFreeSkeleton;
            }
            set {
                this._allowFreeSkeleton = value;
            }
        }
        
        /// <summary>
        /// Required yet reference-typed, so a nil element passes the check and leaves BelongsTo
        /// null.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract BelongsTo {
            get {
                return this._belongsTo;
            }
            set {
                this._belongsTo = value;
            }
        }
        
        /// <summary>
        /// Optional ProcedureWorkflowHookSkeletonCUDListDataContract. When the element is absent it
        /// stays null, not an empty list.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public ProcedureWorkflowHookSkeletonCUDListDataContract SkeletonList {
            get {
                return this._skeletonList;
            }
            set {
                this._skeletonList = value;
            }
        }
        
        /// <summary>
        /// RedefinedWorkflow and Workflow share the ApprovalWorkflowDataContract type and are each
        /// optional, so either, both or neither may be present.
        /// </summary>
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
        
        /// <summary>
        /// IsEditable and MandatoryWorflow follow the same rule as AllowFreeSkeleton: required, and
        /// false when never assigned.
        /// </summary>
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
        
        /// <summary>
        /// Non-nullable, so it always carries a number, 0 if unset.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Nullable and optional, so an absent element and a nil element both give null, unlike Id.
        /// </summary>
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
        /// Store for unrecognised elements, kept only across DataContractSerializer round trips.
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
