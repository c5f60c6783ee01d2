/*
 * Defines the serialized shape of an approval workflow record, with members, types and IsRequired
 * settings identical to the workflow create contract. Properties are plain field-backed get/set
 * pairs, so no value is validated or derived. Required members must appear as elements on input,
 * though reference-typed ones may still be nil. Unknown incoming elements are retained in
 * ExtensionData.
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
	public class ApprovalWorkflowDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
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
		/// No Order is set, so members are written alphabetically: ActivationState, Description,
		/// HookType, Id, IsGlobal, Name, OwnerCompany, the two ProcedureWorkflowHook ids,
		/// SendAlertMessage, SkeletonCode, TaksGroups and UniqueIdentifier.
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
		/// A required nested contract from the common library. Its element must be present, but a
		/// nil element leaves ActivationState null.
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
		
		/// <summary>
		/// A required string held alongside the long Id. Nothing here checks its format or
		/// uniqueness.
		/// </summary>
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
		/// NonSerialized excludes the extension data from [Serializable] formatter output.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Keeps elements that DataContractSerializer could not match and writes them back on the
		/// next serialization.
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
