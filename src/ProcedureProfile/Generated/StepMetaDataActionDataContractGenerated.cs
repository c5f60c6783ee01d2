/*
 * Represents one step action for the data-contract serializer, with the same members and required
 * flags as the Create variant. Only the class and the contract name of its derived type differ, so
 * the two serialize as separate types in one namespace. Each property just stores and returns its
 * backing field. The child action lists reuse StepMetaDataActionCUDListDataContract, whose item
 * types are the Create and Update contracts, not this class, so any nested actions travel as those
 * types. Seven members are required: Name, Enabled, ExecutedByJob, NextDocStateName,
 * NextDocBaseState, ConditionDocBaseState and Id.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// This namespace matches the one on the derived StepMetaDataActionDataContract; the
    /// data-contract serializer uses only the DataMember properties, not the fields.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.procurement.example/marketplace/ProcedureProfile")]
    public class StepMetaDataActionDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        string _name;
        string _actionLabel;
        string _docUniqueName;
        /// <summary>
        /// These required bools have no null state, so a new instance reads false for both until
        /// they are set or deserialized.
        /// </summary>
        bool _enabled;
        bool _executedByJob;
        /// <summary>
        /// The nullable flags are null whenever the sender omitted them, which is distinct from
        /// false.
        /// </summary>
        bool? _canScheduleInThePast;
        bool? _scheduleForAllDates;
        bool? _isProcessDatesEnabled;
        string _nextDocStateName;
        string _nextDocBaseState;
        string _nextChangeDocStateToConditional;
        bool? _isLastExecution;
        string _conditionDocBaseState;
        StepMetaDataActionParamCUDListDataContract _parameters;
        /// <summary>
        /// This list's items are the Create and Update contracts, so a child action is never an
        /// instance of this class.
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
        /// This field is not binary-serialized, so a binary copy loses any captured extension data.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        #region public properties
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
        /// The element name keeps the lowercase leading i exactly as written; changing the property
        /// name changes the element name on the wire.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? isProcessDatesEnabled
        {
            get { return _isProcessDatesEnabled; }
            set { _isProcessDatesEnabled = value; }
        }

        /// <summary>
        /// Required strings must appear as elements on deserialization, but a nil element still
        /// gives null.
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

        [DataMember(IsRequired = true)]
        public string ConditionDocBaseState
        {
            get { return _conditionDocBaseState; }
            set { _conditionDocBaseState = value; }
        }

        /// <summary>
        /// Parameters and the other nested contracts stay null when their element is absent;
        /// nothing here replaces them with empty instances.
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
        /// Id is required and is a non-nullable long, so deserialization fails if it is missing
        /// rather than leaving it at 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// ExtensionData holds elements the serializer did not recognise so they round-trip
        /// unchanged.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
