/*
 * Describes one option of a step: its name and label, the document state it leads to, whether
 * support documents are required, and optional nested child actions, workflow hook, validations
 * and number machine. The scalar members must be present on the wire. The four nested members may
 * be absent, and then they stay null. With no Order set, members are written alphabetically, so
 * ChildActions comes first and WorkflowHook last.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class StepMetaDataOptionDataContractGenerated : EntityDataContract, IExtensibleDataObject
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

		/// <summary>
		/// Not part of [Serializable] field serialization, so extension data survives only the data
		/// contract path.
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

		[DataMember(IsRequired  = true)]
		public Boolean RequiresSupportDocs
		{
			get { return _requiresSupportDocs; }
			set { _requiresSupportDocs = value; }
		}

		/// <summary>
		/// Optional: when the element is absent this stays null, so callers must check it before
		/// use.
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

		/// <summary>
		/// Holds the plain number machine contract, not the update variant, so no VersionNumber
		/// travels with it.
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

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}

}
