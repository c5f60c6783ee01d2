/*
 * Response message for the same tree-view initialisation call. Its body has four elements: an
 * ApprovalWorkflowDataContract, a ProcedureWorkflowHookDataContract, an
 * ApprovalWorkflowTaskGroupDataContract exposed as CurrentGroup, and a SelectedSkeleton string.
 * All four are reference types with no initial values, so any the service leaves unset stay null.
 * No constructor is declared here, so only the implicit public parameterless one exists.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public partial class InitApprovalWorkflowTreeViewModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// [NonSerialized] excludes the extension data from [Serializable]-style serialization, so
        /// a copy made that way loses whatever was stored here.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private ApprovalWorkflowDataContract _approvalWorkflow;
        
        private ProcedureWorkflowHookDataContract _procedureWorkflowHook;
        
        private ApprovalWorkflowTaskGroupDataContract _currentGroup;
        
        /// <summary>
        /// Held as free text; this class puts no rule on which values are valid.
        /// </summary>
        private string _selectedSkeleton;
        
        [MessageBodyMember()]
        public ApprovalWorkflowDataContract ApprovalWorkflow {
            get {
                return this._approvalWorkflow;
            }
            set {
                this._approvalWorkflow = value;
            }
        }
        
        [MessageBodyMember()]
        public ProcedureWorkflowHookDataContract ProcedureWorkflowHook {
            get {
                return this._procedureWorkflowHook;
            }
            set {
                this._procedureWorkflowHook = value;
            }
        }
        
        [MessageBodyMember()]
        public ApprovalWorkflowTaskGroupDataContract CurrentGroup {
            get {
                return this._currentGroup;
            }
            set {
                this._currentGroup = value;
            }
        }
        
        [MessageBodyMember()]
        public string SelectedSkeleton {
            get {
                return this._selectedSkeleton;
            }
            set {
                this._selectedSkeleton = value;
            }
        }
        
        /// <summary>
        /// Simple accessor pair over the [NonSerialized] field above.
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
