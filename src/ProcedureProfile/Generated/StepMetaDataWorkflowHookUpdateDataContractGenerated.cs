/*
 * Defines StepMetaDataWorkflowHookUpdate, the update form of a workflow hook on a step: the same
 * members as the create form plus a required VersionNumber next to Id. It is the second type
 * argument of StepMetaDataWorkflowHookCUDListDataContract, so a hook CUD list holds create forms
 * without versions and update forms with them. The accessors store any value as given, null
 * included, and perform no checks.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[DataContract(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]    
	[Serializable()]
	public partial class StepMetaDataWorkflowHookUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _workflowNameField;
		private string _actionLabelField;
		private string _docStateInWorkflowField;
		private string _docStateOnApproveField;
		private string _docStateOnRejectField;
		private global::AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalTypeDataContract _workflowTypeField;
		private bool _useWorkFlowSequenceField;
		/// <summary>
		/// Optional; null after a read means the message had no ChildActions element or had it as
		/// nil.
		/// </summary>
		private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataActionCUDListDataContract _childActionsField;
		private long _idField;
		[NonSerialized]		
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;		
		/// <summary>
		/// Sent as 0 when never set, which still satisfies IsRequired, so nothing here tells an
		/// unset version from a real 0.
		/// </summary>
		private int _versionNumberField;
		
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
		
		/// <summary>
		/// The one optional string member; every other string here is required, though null passes
		/// as a nil element.
		/// </summary>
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
		
		/// <summary>
		/// Required bool: a missing element fails the read, while an unset property goes out as
		/// false.
		/// </summary>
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
		
		/// <summary>
		/// Alphabetical wire order places VersionNumber between UseWorkFlowSequence and
		/// WorkflowName, not at the end where it is declared.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public int VersionNumber
		{
			get
			{
				return _versionNumberField;
			}
			set
			{
				_versionNumberField = value;
			}
		}
		
		/// <summary>
		/// Not a data member; DataContractSerializer keeps unknown incoming elements here and
		/// writes them back, while NonSerialized keeps them out of [Serializable] formatting.
		/// </summary>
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
	[DataContract(Name="StepMetaDataWorkflowHookUpdate" , Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]    
	[Serializable()]
	public partial class StepMetaDataWorkflowHookUpdateDataContract : global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.StepMetaDataWorkflowHookUpdateDataContractGenerated
	{
	}
}
