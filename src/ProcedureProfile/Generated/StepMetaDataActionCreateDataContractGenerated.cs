/*
 * Holds the data for creating one step action, together with its nested configuration, for the
 * data-contract serializer; each property only stores and returns its backing field. Seven members
 * must be present on deserialization: Name, Enabled, ExecutedByJob, NextDocStateName,
 * NextDocBaseState, ConditionDocBaseState and Id. All the others may be omitted and then stay
 * null. ChildActions and LastExecutionChildActions use StepMetaDataActionCUDListDataContract,
 * which is parameterized with StepMetaDataActionCreateDataContract, a subclass of this type, so
 * actions can nest inside actions to any depth within one message. The member set is identical to
 * that of StepMetaDataActionDataContractGenerated.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Only the DataMember properties take part in data-contract serialization; [Serializable]
    /// matters only for binary copying of the fields.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.procurement.example/marketplace/ProcedureProfile")]
    public class StepMetaDataActionCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        string _name;
        string _actionLabel;
        string _docUniqueName;
        /// <summary>
        /// Enabled and ExecutedByJob are plain bools and required, so they have no "not specified"
        /// state: a sender must state each one or deserialization fails.
        /// </summary>
        bool _enabled;
        bool _executedByJob;
        /// <summary>
        /// The bool? flags have three values: null when the element was omitted, which is distinct
        /// from an explicit false.
        /// </summary>
        bool? _canScheduleInThePast;
        bool? _scheduleForAllDates;
        bool? _isProcessDatesEnabled;
        string _nextDocStateName;
        string _nextDocBaseState;
        string _nextChangeDocStateToConditional;
        bool? _isLastExecution;
        string _conditionDocBaseState;
        /// <summary>
        /// Every nested contract reference defaults to null, and an absent element leaves it null
        /// rather than an empty object.
        /// </summary>
        StepMetaDataActionParamCUDListDataContract _parameters;
        /// <summary>
        /// ChildActions and LastExecutionChildActions share a list type whose Create items derive
        /// from this class, which makes this contract recursive.
        /// </summary>
        StepMetaDataActionCUDListDataContract _childActions;
        StepMetaDataActionCUDListDataContract _lastExecutionChildActions;
        StepMetaDataWorkflowHookDataContract _workflowHook;
        StepMetaDataValidationCUDListDataContract _validations;
        StepMetaDataNumberMachineDataContract _numberMachine;
        StepMetaDataDatesToProcessDataContract _datesToProcess;
        StepMetaDataChangeStateDataContract _changeState;
        bool? _runThisWhenHavingWorkflow;
        long _id;

        /// <summary>
        /// This field is skipped by binary serialization, so extension data does not survive a
        /// binary copy.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        #region public properties
        /// <summary>
        /// Name is required: if the element is missing the whole message fails to deserialize, but
        /// a nil element still comes through as null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [DataMember(IsRequired = false)]
        public string ActionLabel
        {
            get { return _actionLabel; }
            set { _actionLabel = value; }
        }

        [DataMember(IsRequired = false)]
        public string DocUniqueName
        {
            get { return _docUniqueName; }
            set { _docUniqueName = value; }
        }

        [DataMember(IsRequired = true)]
        public bool Enabled
        {
            get { return _enabled; }
            set { _enabled = value; }
        }

        [DataMember(IsRequired = true)]
        public bool ExecutedByJob
        {
            get { return _executedByJob; }
            set { _executedByJob = value; }
        }

        [DataMember(IsRequired = false)]
        public bool? CanScheduleInThePast
        {
            get { return _canScheduleInThePast; }
            set { _canScheduleInThePast = value; }
        }

        [DataMember(IsRequired = false)]
        public bool? ScheduleForAllDates
        {
            get { return _scheduleForAllDates; }
            set { _scheduleForAllDates = value; }
        }

        /// <summary>
        /// The element name on the wire is this property name exactly as written, lowercase leading
        /// i included, so renaming the property changes the element that peers send and expect.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? isProcessDatesEnabled
        {
            get { return _isProcessDatesEnabled; }
            set { _isProcessDatesEnabled = value; }
        }

        /// <summary>
        /// NextDocStateName and NextDocBaseState are required reference types. Their presence is
        /// enforced, but a nil value still passes as null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string NextDocStateName
        {
            get { return _nextDocStateName; }
            set { _nextDocStateName = value; }
        }

        [DataMember(IsRequired = true)]
        public string NextDocBaseState
        {
            get { return _nextDocBaseState; }
            set { _nextDocBaseState = value; }
        }

        [DataMember(IsRequired = false)]
        public string NextChangeDocStateToConditional
        {
            get { return _nextChangeDocStateToConditional; }
            set { _nextChangeDocStateToConditional = value; }
        }

        [DataMember(IsRequired = false)]
        public bool? IsLastExecution
        {
            get { return _isLastExecution; }
            set { _isLastExecution = value; }
        }

        /// <summary>
        /// ConditionDocBaseState is required even though NextChangeDocStateToConditional above is
        /// optional, so a message may carry this one without the other.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string ConditionDocBaseState
        {
            get { return _conditionDocBaseState; }
            set { _conditionDocBaseState = value; }
        }

        /// <summary>
        /// Parameters holds a CUDList of StepMetaDataActionParam Create and Update contracts, and
        /// stays null when it is not sent.
        /// </summary>
        [DataMember(IsRequired = false)]
        public StepMetaDataActionParamCUDListDataContract Parameters
        {
            get { return _parameters; }
            set { _parameters = value; }
        }

        [DataMember(IsRequired = false)]
        public StepMetaDataActionCUDListDataContract ChildActions
        {
            get { return _childActions; }
            set { _childActions = value; }
        }

        [DataMember(IsRequired = false)]
        public StepMetaDataActionCUDListDataContract LastExecutionChildActions
        {
            get { return _lastExecutionChildActions; }
            set { _lastExecutionChildActions = value; }
        }

        [DataMember(IsRequired = false)]
        public StepMetaDataWorkflowHookDataContract WorkflowHook
        {
            get { return _workflowHook; }
            set { _workflowHook = value; }
        }

        [DataMember(IsRequired = false)]
        public StepMetaDataValidationCUDListDataContract Validations
        {
            get { return _validations; }
            set { _validations = value; }
        }

        [DataMember(IsRequired = false)]
        public StepMetaDataNumberMachineDataContract NumberMachine
        {
            get { return _numberMachine; }
            set { _numberMachine = value; }
        }

        [DataMember(IsRequired = false)]
        public StepMetaDataDatesToProcessDataContract DatesToProcess
        {
            get { return _datesToProcess; }
            set { _datesToProcess = value; }
        }

        [DataMember(IsRequired = false)]
        public StepMetaDataChangeStateDataContract ChangeState
        {
            get { return _changeState; }
            set { _changeState = value; }
        }

        [DataMember(IsRequired = false)]
        public bool? RunThisWhenHavingWorkflow
        {
            get { return _runThisWhenHavingWorkflow; }
            set { _runThisWhenHavingWorkflow = value; }
        }

        /// <summary>
        /// Id is required even on this create contract, so a creating message must include the
        /// element too; its value is not checked, and 0 passes like any other number.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// ExtensionData holds unrecognised elements captured during deserialization through
        /// IExtensibleDataObject, so they are written back out on re-serialization instead of being
        /// dropped.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
