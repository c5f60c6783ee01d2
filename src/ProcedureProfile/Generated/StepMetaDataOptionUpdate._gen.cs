/*
 * Update payload for a step option: every member of the plain option contract plus a required
 * Int32 VersionNumber. Nested members stay optional and are null when absent. The scalars,
 * including VersionNumber, must be present or deserialization fails. Alphabetical ordering writes
 * VersionNumber between Validations and WorkflowHook.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class StepMetaDataOptionUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private String _name;
		private String _label;
		private String _nextDocStateName;
		private String _nextDocBaseState;
		private Boolean _requiresSupportDocs;
		private StepMetaDataActionCUDListDataContract _childActions;
		private StepMetaDataWorkflowHookDataContract _workflowHook;
		private StepMetaDataValidationCUDListDataContract _validations;
		private StepMetaDataNumberMachineDataContract _numberMachine;
		private Int64 _id;
		private Int32 _versionNumber;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired  = true)]
		public String Name
		{
			get { return _name; }
			set { _name = value; }
		}

		[DataMember(IsRequired  = true)]
		public String Label
		{
			get { return _label; }
			set { _label = value; }
		}

		[DataMember(IsRequired  = true)]
		public String NextDocStateName
		{
			get { return _nextDocStateName; }
			set { _nextDocStateName = value; }
		}

		[DataMember(IsRequired  = true)]
		public String NextDocBaseState
		{
			get { return _nextDocBaseState; }
			set { _nextDocBaseState = value; }
		}

		[DataMember(IsRequired  = true)]
		public Boolean RequiresSupportDocs
		{
			get { return _requiresSupportDocs; }
			set { _requiresSupportDocs = value; }
		}

		[DataMember(IsRequired  = false)]
		public StepMetaDataActionCUDListDataContract ChildActions
		{
			get { return _childActions; }
			set { _childActions = value; }
		}

		/// <summary>
		/// A single optional object, not a list; null when omitted.
		/// </summary>
		[DataMember(IsRequired  = false)]
		public StepMetaDataWorkflowHookDataContract WorkflowHook
		{
			get { return _workflowHook; }
			set { _workflowHook = value; }
		}

		[DataMember(IsRequired  = false)]
		public StepMetaDataValidationCUDListDataContract Validations
		{
			get { return _validations; }
			set { _validations = value; }
		}

		/// <summary>
		/// Typed as the plain number machine contract, so a nested number machine sent in an update
		/// carries no VersionNumber of its own.
		/// </summary>
		[DataMember(IsRequired  = false)]
		public StepMetaDataNumberMachineDataContract NumberMachine
		{
			get { return _numberMachine; }
			set { _numberMachine = value; }
		}

		[DataMember(IsRequired  = true)]
		public Int64 Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Defaults to 0 when never set, and that 0 is still serialized, so an unset version looks
		/// the same on the wire as an explicit 0.
		/// </summary>
		[DataMember(IsRequired  = true)]
		public Int32 VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}

		/// <summary>
		/// Round-trips elements unknown to this contract when DataContractSerializer reads and then
		/// writes the same instance.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}

}
