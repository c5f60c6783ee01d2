/*
 * Create payload for a step option, with the same members as
 * StepMetaDataOptionDataContractGenerated, Id included, and no VersionNumber, unlike the update
 * variant. Name, Label, NextDocStateName, NextDocBaseState, RequiresSupportDocs and Id must be
 * present on the wire. The nested actions, hook, validations and number machine may be omitted.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class StepMetaDataOptionCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
		/// <summary>
		/// Required even on create, so a client must send an Id element; if it is left unset, it is
		/// written as 0.
		/// </summary>
		private Int64 _id;

		/// <summary>
		/// Excluded from [Serializable] field serialization; unknown elements are kept only when
		/// DataContractSerializer handles this type.
		/// </summary>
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

		/// <summary>
		/// A missing element fails deserialization; a false value is still written, because default
		/// values are emitted.
		/// </summary>
		[DataMember(IsRequired  = true)]
		public Boolean RequiresSupportDocs
		{
			get { return _requiresSupportDocs; }
			set { _requiresSupportDocs = value; }
		}

		/// <summary>
		/// Stored by reference as given; the setter neither copies nor checks the list.
		/// </summary>
		[DataMember(IsRequired  = false)]
		public StepMetaDataActionCUDListDataContract ChildActions
		{
			get { return _childActions; }
			set { _childActions = value; }
		}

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

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}

}
