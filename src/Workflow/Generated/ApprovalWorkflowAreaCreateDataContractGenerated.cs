/*
 * Defines the serialized shape of an approval workflow area create record for
 * DataContractSerializer: a required long Id plus optional links to a workflow instance, a task
 * list and a document list, several nullable ints and some view settings. Each property is a plain
 * field-backed get/set with no validation, so callers keep the values consistent themselves. Every
 * optional member is a reference or Nullable type, so an absent optional element leaves its
 * property null, while an absent Id element makes deserialization throw. No Order is given, so
 * members are written alphabetically, with ApprovalTasks first and WorkflowInstance last.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
	#region Using Directives	
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel.Channels;
	using System.ServiceModel;
	
	#endregion
	
	[DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
	[Serializable()]
	public class ApprovalWorkflowAreaCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		
		private ApprovalWorkflowInstanceDataContract _workflowInstance;
		
		private System.Nullable<int> _procedureProfileInstanceId;
		
		private System.Nullable<int> _numOfDocs;
		
		private System.Nullable<int> _numOfComments;
		
		private System.Nullable<int> _numOfTasks;
		
		/// <summary>
		/// No code links _numOfTasks and _numOfTasksTotal. Each is set and serialized on its own,
		/// and either may be null while the other has a value.
		/// </summary>
		private System.Nullable<int> _numOfTasksTotal;
		
		private AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskCUDListDataContract _approvalTasks;
		
		private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract _documentList;
		
		private string _viewMode;
		
		/// <summary>
		/// Backs ShowCommentFielSet, whose wire element name is the property name exactly as
		/// spelled. Renaming the property therefore changes the element that clients must send and
		/// read.
		/// </summary>
		private System.Nullable<bool> _showCommentFielSet;
		
		private string _performerCommentView;
		
		private System.Nullable<bool> _isActive;
		
		private System.Nullable<int> _workflowInstanceCounter;
		
		private System.Nullable<int> _pPIId;
		
		private string _pPIUId;
		
		/// <summary>
		/// This is a plain long, so a newly built instance carries Id 0 until it is assigned.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Optional: a message may omit this element and the property stays null. When the value is
		/// null on output, a nil element is still written, because EmitDefaultValue is left at its
		/// default of true.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public ApprovalWorkflowInstanceDataContract WorkflowInstance
		{
			get
			{
				return _workflowInstance;
			}
			set
			{
				_workflowInstance = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> ProcedureProfileInstanceId
		{
			get
			{
				return _procedureProfileInstanceId;
			}
			set
			{
				_procedureProfileInstanceId = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> NumOfDocs
		{
			get
			{
				return _numOfDocs;
			}
			set
			{
				_numOfDocs = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> NumOfComments
		{
			get
			{
				return _numOfComments;
			}
			set
			{
				_numOfComments = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> NumOfTasks
		{
			get
			{
				return _numOfTasks;
			}
			set
			{
				_numOfTasks = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> NumOfTasksTotal
		{
			get
			{
				return _numOfTasksTotal;
			}
			set
			{
				_numOfTasksTotal = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskCUDListDataContract ApprovalTasks
		{
			get
			{
				return _approvalTasks;
			}
			set
			{
				_approvalTasks = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract DocumentList
		{
			get
			{
				return _documentList;
			}
			set
			{
				_documentList = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string ViewMode
		{
			get
			{
				return _viewMode;
			}
			set
			{
				_viewMode = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> ShowCommentFielSet
		{
			get
			{
				return _showCommentFielSet;
			}
			set
			{
				_showCommentFielSet = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string PerformerCommentView
		{
			get
			{
				return _performerCommentView;
			}
			set
			{
				_performerCommentView = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> IsActive
		{
			get
			{
				return _isActive;
			}
			set
			{
				_isActive = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> WorkflowInstanceCounter
		{
			get
			{
				return _workflowInstanceCounter;
			}
			set
			{
				_workflowInstanceCounter = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> PPIId
		{
			get
			{
				return _pPIId;
			}
			set
			{
				_pPIId = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string PPIUId
		{
			get
			{
				return _pPIUId;
			}
			set
			{
				_pPIUId = value;
			}
		}
		
		/// <summary>
		/// IsRequired makes reading fail with a SerializationException when the Id element is
		/// missing. Writing always emits the element, including the value 0.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		
		#region IExtensibleDataObject Members
		/// <summary>
		/// Excluded from [Serializable] formatter output, so unknown elements held here survive
		/// only DataContractSerializer round trips.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// DataContractSerializer stores here any elements it cannot match to a member and writes
		/// them back when it serializes again. Fields added by newer senders are therefore kept
		/// through a pass through this type.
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
		#endregion
	}
}
