using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;



namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
	#region ProcedureWorkflowHookUpdateDataContractGenerated
	/// <summary>
	/// Task that allows to update a procedure hook to a specific Procedure and procedure origin.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
	
	public class ProcedureWorkflowHookUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Variables
		
		/// <summary>
		/// Marked NonSerialized so binary serialization of this [Serializable] type skips it. WCF
		/// still fills it through IExtensibleDataObject with members this contract does not
		/// declare, so they survive a read-modify-send round trip.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion Variables
		
		
		#region Properties
	
		/// <summary>
		/// String that represents procedureHookName.
		/// </summary>
		[DataMember(IsRequired = true)]
		public String ProcedureHookName
		{
			// Required on the wire, so deserialization fails if the element is absent. A null
			// string still satisfies the rule when it is sent as an explicit nil element.
			get { return _procedureHookName; }
			set { _procedureHookName = value; }
		}		
		private String _procedureHookName;
	
		/// <summary>
		/// String that represents procedureHookLabel.
		/// </summary>
		[DataMember(IsRequired = false)]
		public String ProcedureHookLabel
		{
			// Optional, so a message that leaves out the label deserializes with null here.
			get { return _procedureHookLabel; }
			set { _procedureHookLabel = value; }
		}		
		private String _procedureHookLabel;
	
		/// <summary>
		/// String that represents procedureHookType.
		/// </summary>
		[DataMember(IsRequired = false)]
		public String ProcedureHookType
		{
			get { return _procedureHookType; }
			set { _procedureHookType = value; }
		}		
		private String _procedureHookType;
	
		/// <summary>
		/// Boolean that represents allowFreeSkeleton.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Boolean AllowFreeSkeleton
		{
			// A Boolean cannot be absent once set. Because the member is required, a sender that
			// never assigns it still sends false, not nothing.
			get { return _allowFreeSkeleton; }
			set { _allowFreeSkeleton = value; }
		}		
		private Boolean _allowFreeSkeleton;
	
		/// <summary>
		/// ProcedureOriginSideDataContract that represents belongsTo.
		/// </summary>
		[DataMember(IsRequired = true)]
		public ProcedureOriginSideDataContract BelongsTo
		{
			// This required reference decides which procedure origin side the hook update applies
			// to. Leaving it null still serializes, but as an explicit nil element.
			get { return _belongsTo; }
			set { _belongsTo = value; }
		}		
		private ProcedureOriginSideDataContract _belongsTo;
	
		/// <summary>
		/// ProcedureWorkflowHookSkeletonCUDListDataContract that represents skeletonList.
		/// </summary>
		[DataMember(IsRequired = false)]
		public ProcedureWorkflowHookSkeletonCUDListDataContract SkeletonList
		{
			// Optional. When omitted it stays null rather than becoming an empty list, so readers
			// must check for null before walking it.
			get { return _skeletonList; }
			set { _skeletonList = value; }
		}		
		private ProcedureWorkflowHookSkeletonCUDListDataContract _skeletonList;
	
		/// <summary>
		/// ApprovalWorkflowDataContract that represents redefinedWorkflow.
		/// </summary>
		[DataMember(IsRequired = false)]
		public ApprovalWorkflowDataContract RedefinedWorkflow
		{
			// RedefinedWorkflow and Workflow share a type, and both are optional. Either, both or
			// neither may arrive as null.
			get { return _redefinedWorkflow; }
			set { _redefinedWorkflow = value; }
		}		
		private ApprovalWorkflowDataContract _redefinedWorkflow;
	
		/// <summary>
		/// ApprovalWorkflowDataContract that represents workflow.
		/// </summary>
		[DataMember(IsRequired = false)]
		public ApprovalWorkflowDataContract Workflow
		{
			get { return _workflow; }
			set { _workflow = value; }
		}		
		private ApprovalWorkflowDataContract _workflow;
	
		/// <summary>
		/// Boolean that represents the IsEditable flag.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Boolean IsEditable
		{
			// Required value type: an unset flag travels as false.
			get { return _isEditable; }
			set { _isEditable = value; }
		}
		private Boolean _isEditable;
	
		/// <summary>
		/// Boolean that represents mandatoryWorflow.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Boolean MandatoryWorflow
		{
			// The member name keeps its spelling ("Worflow") because the DataMember name comes
			// from the property name. Renaming it would change the wire contract.
			get { return _mandatoryWorflow; }
			set { _mandatoryWorflow = value; }
		}		
		private Boolean _mandatoryWorflow;
	
		/// <summary>
		/// Long that represents the ID.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 Id
		{
			// Required 64-bit key. Zero is a valid wire value, so this contract alone cannot tell
			// an unset id from id 0.
			get { return _id; }
			set { _id = value; }
		}
		private Int64 _id;
	
		/// <summary>
		/// Long that represents usersGroupId.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int64> UsersGroupId
		{
			// Nullable and optional, so null means no users group. It deserializes without error
			// when the element is missing.
			get { return _usersGroupId; }
			set { _usersGroupId = value; }
		}		
		private Nullable<Int64> _usersGroupId;
	
		/// <summary>
		/// Integer that represents the version number.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int32 VersionNumber
		{
			// Of the hook contracts shown, only this update form carries a version number, and it
			// must be present.
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}
		private Int32 _versionNumber;
	
		#endregion Properties
		
		/// <summary>
		/// IExtensibleDataObject interface method.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Holds unknown members captured on read. Clearing it before resending drops data that
			// newer senders added.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		/// <summary>
		/// Default ProcedureWorkflowHookUpdateDataContractGenerated constructor method.
		/// </summary>
		public ProcedureWorkflowHookUpdateDataContractGenerated()
			:base()
		{
			
		}
	}
	#endregion ProcedureWorkflowHookUpdateDataContractGenerated
}
