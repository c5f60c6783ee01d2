/*
 * Defines the serialized shape of an approval workflow create record for DataContractSerializer.
 * It holds naming, ownership and skeleton strings, two flags, a hook type, a task group list, an
 * activation state and two optional hook workflow ids. Nine members are marked IsRequired, so an
 * incoming message missing any of those elements fails to deserialize. Description, HookType and
 * the two hook ids may be omitted and then stay null. The properties are plain field-backed
 * get/set pairs with no checks.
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
	public class ApprovalWorkflowCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		
		private string _name;
		
		private string _description;
		
		private string _ownerCompany;
		
		private string _skeletonCode;
		
		private bool _isGlobal;
		
		private bool _sendAlertMessage;
		
		private string _hookType;
		
		private ApprovalWorkflowTaskGroupCUDListDataContract _taksGroups;
		
		private long _id;
		
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		
		private string _uniqueIdentifier;
		
		private System.Nullable<long> _procedureWorkflowHookRedefinedWorkflowId;
		
		private System.Nullable<long> _procedureWorkflowHookWorkflowId;
		
		/// <summary>
		/// IsRequired checks only that the element is present. A null Name is written as a nil
		/// element and read back as null without error, so required does not mean non-null.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string Description
		{
			get
			{
				return _description;
			}
			set
			{
				_description = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string OwnerCompany
		{
			get
			{
				return _ownerCompany;
			}
			set
			{
				_ownerCompany = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string SkeletonCode
		{
			get
			{
				return _skeletonCode;
			}
			set
			{
				_skeletonCode = value;
			}
		}
		
		/// <summary>
		/// For a required bool, the sender must write the element even when it is false. After
		/// construction, false and unset look the same.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public bool IsGlobal
		{
			get
			{
				return _isGlobal;
			}
			set
			{
				_isGlobal = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public bool SendAlertMessage
		{
			get
			{
				return _sendAlertMessage;
			}
			set
			{
				_sendAlertMessage = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string HookType
		{
			get
			{
				return _hookType;
			}
			set
			{
				_hookType = value;
			}
		}
		
		/// <summary>
		/// The element is serialized under the property name exactly as spelled, TaksGroups.
		/// Renaming the property changes the element that clients must send.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public ApprovalWorkflowTaskGroupCUDListDataContract TaksGroups
		{
			get
			{
				return _taksGroups;
			}
			set
			{
				_taksGroups = value;
			}
		}
		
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
		
		/// <summary>
		/// This nested contract from the common library is required. Its element must be present
		/// but may be nil, which leaves ActivationState null.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
		{
			get
			{
				return _activationState;
			}
			set
			{
				_activationState = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string UniqueIdentifier
		{
			get
			{
				return _uniqueIdentifier;
			}
			set
			{
				_uniqueIdentifier = value;
			}
		}
		
		/// <summary>
		/// Both hook workflow ids are optional Nullable&lt;long&gt; values, and an omitted element
		/// leaves null. Nothing here ties either id to HookType.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> ProcedureWorkflowHookRedefinedWorkflowId
		{
			get
			{
				return _procedureWorkflowHookRedefinedWorkflowId;
			}
			set
			{
				_procedureWorkflowHookRedefinedWorkflowId = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> ProcedureWorkflowHookWorkflowId
		{
			get
			{
				return _procedureWorkflowHookWorkflowId;
			}
			set
			{
				_procedureWorkflowHookWorkflowId = value;
			}
		}
		
		#region IExtensibleDataObject Members
		/// <summary>
		/// NonSerialized keeps the extension data out of formatter-based serialization of this
		/// class.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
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
