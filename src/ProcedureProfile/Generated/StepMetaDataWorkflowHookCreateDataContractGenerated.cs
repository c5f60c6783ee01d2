/*
 * Defines the create form of a workflow hook on a step. It holds a workflow name, an optional
 * action label, and the document states during the workflow, on approval and on rejection. It also
 * holds an approval type from the Workflow contracts, a workflow-sequence flag and an optional CUD
 * list of child actions. The child actions reuse StepMetaDataActionCUDListDataContract, the list
 * type StepMetaDataUpdate carries as Actions, so actions nest inside hooks.
 * StepMetaDataWorkflowHookCreateDataContract publishes the wire name, and
 * StepMetaDataWorkflowHookCUDListDataContract pairs it with the update form, which alone carries a
 * VersionNumber.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[DataContract(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]    
	[Serializable()]
	public partial class StepMetaDataWorkflowHookCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _workflowNameField;
		/// <summary>
		/// ActionLabel is the only optional string here; a message without it reads back with a
		/// null label.
		/// </summary>
		private string _actionLabelField;
		private string _docStateInWorkflowField;
		/// <summary>
		/// The three DocState strings are all required, so a hook message must name the state
		/// during the workflow, after approval and after rejection, though a null still passes as a
		/// nil element.
		/// </summary>
		private string _docStateOnApproveField;
		private string _docStateOnRejectField;
		private global::AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalTypeDataContract _workflowTypeField;
		/// <summary>
		/// The element must be present on read, but an unset flag is sent as false, so presence
		/// says nothing about intent.
		/// </summary>
		private bool _useWorkFlowSequenceField;
		/// <summary>
		/// Optional, so it may be null after a read; a hook without child actions can omit it
		/// entirely.
		/// </summary>
		private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataActionCUDListDataContract _childActionsField;
		private long _idField;
		/// <summary>
		/// NonSerialized keeps round-tripped unknown elements out of [Serializable] formatting;
		/// DataContractSerializer alone uses them.
		/// </summary>
		[NonSerialized]		
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;		
		
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public string WorkflowName
		{
			get
			{
				return _workflowNameField;
			}
			set
			{
				_workflowNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=false)]
		public string ActionLabel
		{
			get
			{
				return _actionLabelField;
			}
			set
			{
				_actionLabelField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public string DocStateInWorkflow
		{
			get
			{
				return _docStateInWorkflowField;
			}
			set
			{
				_docStateInWorkflowField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public string DocStateOnApprove
		{
			get
			{
				return _docStateOnApproveField;
			}
			set
			{
				_docStateOnApproveField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public string DocStateOnReject
		{
			get
			{
				return _docStateOnRejectField;
			}
			set
			{
				_docStateOnRejectField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public global::AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalTypeDataContract WorkflowType
		{
			get
			{
				return _workflowTypeField;
			}
			set
			{
				_workflowTypeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public bool UseWorkFlowSequence
		{
			get
			{
				return _useWorkFlowSequenceField;
			}
			set
			{
				_useWorkFlowSequenceField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=false)]
		public global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataActionCUDListDataContract ChildActions
		{
			get
			{
				return _childActionsField;
			}
			set
			{
				_childActionsField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public long Id
		{
			get
			{
				return _idField;
			}
			set
			{
				_idField = value;
			}
		}
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	[DataContract(Name="StepMetaDataWorkflowHookCreate" , Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]    
	[Serializable()]
	public partial class StepMetaDataWorkflowHookCreateDataContract : global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.StepMetaDataWorkflowHookCreateDataContractGenerated
	{
	}
	[DataContract(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]    
	[Serializable()]
	public partial class StepMetaDataWorkflowHookCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataWorkflowHookCreateDataContract, global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataWorkflowHookUpdateDataContract>
	{
	}
}
