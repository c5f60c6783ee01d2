#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    
    
    /// <summary>
    ///StepMetaDataActionUpdateDataContractGenerated
    ///Data Contract to update instances of "StepMetaDataAction".
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class StepMetaDataActionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Marked NonSerialized so the binary formatter skips it; the data contract serializer
        /// fills it through ExtensionData instead, keeping members this type does not know so they
        /// survive a round trip.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _name;
        
        private string _actionLabel;
        
        private string _docUniqueName;
        
        /// <summary>
        /// Enabled and ExecutedByJob are required plain bools: a message that omits them fails
        /// deserialization rather than defaulting to false.
        /// </summary>
        private bool _enabled;
        
        private bool _executedByJob;
        
        /// <summary>
        /// The nullable flags below are not required on the wire; a missing member deserializes as
        /// null, which is distinct from false, so readers must handle all three states.
        /// </summary>
        private System.Nullable<bool> _canScheduleInThePast;
        
        private System.Nullable<bool> _scheduleForAllDates;
        
        private System.Nullable<bool> _isProcessDatesEnabled;
        
        private string _nextDocStateName;
        
        private string _nextDocBaseState;
        
        private string _nextChangeDocStateToConditional;
        
        private System.Nullable<bool> _isLastExecution;
        
        private string _conditionDocBaseState;
        
        /// <summary>
        /// Parameters, child actions and validations travel as CUD lists, so one update can carry
        /// pending creates, updates and deletes for the nested rows together with this action.
        /// </summary>
        private StepMetaDataActionParamCUDListDataContract _parameters;
        
        private StepMetaDataActionCUDListDataContract _childActions;
        
        /// <summary>
        /// This list is kept separate from ChildActions; both share the same CUD list type, so
        /// nothing in the type itself stops a child from being placed in the wrong one.
        /// </summary>
        private StepMetaDataActionCUDListDataContract _lastExecutionChildActions;
        
        private StepMetaDataWorkflowHookDataContract _workflowHook;
        
        private StepMetaDataValidationCUDListDataContract _validations;
        
        private StepMetaDataNumberMachineDataContract _numberMachine;

        private StepMetaDataDatesToProcessDataContract _datesToProcess;

        private StepMetaDataChangeStateDataContract _changeState;

        private System.Nullable<bool> _runThisWhenHavingWorkflow;

        /// <summary>
        /// Id and VersionNumber are both required; an update contract carries the version it was
        /// read at, so a stale version can be detected when the row is saved.
        /// </summary>
        private long _id;

        private int _versionNumber;

        /// <summary>
        ///Gets or sets Name which represent the unique name of the action. Property of StepMetaDataAction.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        /// <summary>
        ///Gets or sets ActionLabel which represent the label to identify the action. Property of StepMetaDataAction.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ActionLabel
        {
            get
            {
                return this._actionLabel;
            }
            set
            {
                this._actionLabel = value;
            }
        }

        /// <summary>
        ///Gets or sets DocUniqueName which represents the document identifier.
        ///Present on StepMetaDataAction.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DocUniqueName
        {
            get
            {
                return this._docUniqueName;
            }
            set
            {
                this._docUniqueName = value;
            }
        }

        /// <summary>
        ///Gets or sets Enabled which flag is the action enabled or disabled.
        ///Property of StepMetaDataAction.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Enabled
        {
            get
            {
                return this._enabled;
            }
            set
            {
                this._enabled = value;
            }
        }

        /// <summary>
        ///Gets or sets ExecutedByJob which flag does the actions are executed by job scheduled. Present on StepMetaDataAction.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ExecutedByJob
        {
            get
            {
                return this._executedByJob;
            }
            set
            {
                this._executedByJob = value;
            }
        }

        /// <summary>
        ///Gets or sets CanScheduleInThePast which flag should scheduler allow date selection in the past. Present on StepMetaDataAction.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CanScheduleInThePast
        {
            get
            {
                return this._canScheduleInThePast;
            }
            set
            {
                this._canScheduleInThePast = value;
            }
        }

        /// <summary>
        ///Gets or sets ScheduleForAllDates which flag should scheduler allow multiple dates for scheduling. Present on StepMetaDataAction.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ScheduleForAllDates
        {
            get
            {
                return this._scheduleForAllDates;
            }
            set
            {
                this._scheduleForAllDates = value;
            }
        }

        /// <summary>
        ///Gets or sets isProcessDatesEnabled which flag indicates if the dates to process is enabled for this action. Present on StepMetaDataAction.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> isProcessDatesEnabled
        {
            get
            {
                return this._isProcessDatesEnabled;
            }
            set
            {
                this._isProcessDatesEnabled = value;
            }
        }

        /// <summary>
        ///Gets or sets NextDocStateName which represents the next
        ///document state.
        ///Present on StepMetaDataAction.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string NextDocStateName
        {
            get
            {
                return this._nextDocStateName;
            }
            set
            {
                this._nextDocStateName = value;
            }
        }

        /// <summary>
        ///Gets or sets NextDocBaseState which represents the next base state of the
        ///document.
        ///Present on StepMetaDataAction.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string NextDocBaseState
        {
            get
            {
                return this._nextDocBaseState;
            }
            set
            {
                this._nextDocBaseState = value;
            }
        }

        /// <summary>
        ///Gets or sets NextChangeDocStateToConditional. Present on StepMetaDataAction.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NextChangeDocStateToConditional
        {
            get
            {
                return this._nextChangeDocStateToConditional;
            }
            set
            {
                this._nextChangeDocStateToConditional = value;
            }
        }

        /// <summary>
        ///Gets or sets IsLastExecution which is this action the last action in the current step?
        ///Present on StepMetaDataAction.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsLastExecution
        {
            get
            {
                return this._isLastExecution;
            }
            set
            {
                this._isLastExecution = value;
            }
        }

        /// <summary>
        ///Gets or sets ConditionDocBaseState which holds the base state of the step. Present on StepMetaDataAction.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ConditionDocBaseState
        {
            get
            {
                return this._conditionDocBaseState;
            }
            set
            {
                this._conditionDocBaseState = value;
            }
        }

        /// <summary>
        ///Gets or sets Parameters which represents the action optional parameters (if any).
        ///StepMetaDataAction.Entity to StepMetaDataActionParam.Entity link.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public StepMetaDataActionParamCUDListDataContract Parameters
        {
            get
            {
                return this._parameters;
            }
            set
            {
                this._parameters = value;
            }
        }

        /// <summary>
        ///Gets or sets ChildActions which represents the child actions (if any).
        ///StepMetaDataAction.Entity to StepMetaDataAction.Entity link.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public StepMetaDataActionCUDListDataContract ChildActions
        {
            get
            {
                return this._childActions;
            }
            set
            {
                this._childActions = value;
            }
        }

        /// <summary>
        ///Gets or sets LastExecutionChildActions which represents the child actions (if any) executed when this action is the last in step.
        ///StepMetaDataAction.Entity to StepMetaDataAction.Entity link.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public StepMetaDataActionCUDListDataContract LastExecutionChildActions
        {
            get
            {
                return this._lastExecutionChildActions;
            }
            set
            {
                this._lastExecutionChildActions = value;
            }
        }

        /// <summary>
        ///Gets or sets WorkflowHook. StepMetaDataAction.Entity to StepMetaDataWorkflowHook.Entity link.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public StepMetaDataWorkflowHookDataContract WorkflowHook
        {
            get
            {
                return this._workflowHook;
            }
            set
            {
                this._workflowHook = value;
            }
        }

        /// <summary>
        ///Gets or sets Validations. StepMetaDataAction.Entity to StepMetaDataValidation.Entity link.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public StepMetaDataValidationCUDListDataContract Validations
        {
            get
            {
                return this._validations;
            }
            set
            {
                this._validations = value;
            }
        }

        /// <summary>
        ///Gets or sets NumberMachine. StepMetaDataAction.Entity to StepMetaDataNumberMachine.Entity link.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public StepMetaDataNumberMachineDataContract NumberMachine
        {
            get
            {
                return this._numberMachine;
            }
            set
            {
                this._numberMachine = value;
            }
        }

        /// <summary>
        ///Gets or sets DatesToProcess. StepMetaDataAction.Entity to StepMetaDataDatesToProcess.Entity link.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public StepMetaDataDatesToProcessDataContract DatesToProcess
        {
            get
            {
                return this._datesToProcess;
            }
            set
            {
                this._datesToProcess = value;
            }
        }

        /// <summary>
        ///Gets or sets ChangeState. StepMetaDataAction.Entity to StepMetaDataChangeState.Entity link.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public StepMetaDataChangeStateDataContract ChangeState
        {
            get
            {
                return this._changeState;
            }
            set
            {
                this._changeState = value;
            }
        }

        /// <summary>
        ///Gets or sets RunThisWhenHavingWorkflow which the action states if this should only run with a workflow or always.
        ///Present on StepMetaDataAction.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RunThisWhenHavingWorkflow
        {
            get
            {
                return this._runThisWhenHavingWorkflow;
            }
            set
            {
                this._runThisWhenHavingWorkflow = value;
            }
        }

        /// <summary>
        ///Id which represent the id property (PK) of the "StepMetaDataAction" Entity in the database.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        ///VersionNumber which represents the version of this Entity in the database.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Holds unknown members captured during deserialization and writes them back on
        /// serialization; clearing it drops data sent by newer clients.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

    }
}

#pragma warning restore 1591
