using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region
	
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;

	#endregion
	
	/// <summary>
	/// Update payload for a proposal delivery. Its members match
	/// ProposalDeliveryDataContractGenerated plus a required VersionNumber. A change to one member
	/// list usually needs the same change in the other, or the two will drift apart.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class ProposalDeliveryUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// Gets the value of the Name property for the ProposalDeliveryUpdateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public string Name 
		{ 
			get
			{
				// Optional. Null on the wire leaves it unset.
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		private System.String _name;
		
		/// <summary>
		/// Gets the value of the Reference property for the ProposalDeliveryUpdateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public string Reference 
		{ 
			get
			{
				return _reference;
			}
			set
			{
				_reference = value;
			}
		}
		private System.String _reference;
		
		/// <summary>
		/// Gets the value of the ContractNoticeVersion property for the ProposalDeliveryUpdateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = true)]
		public int ContractNoticeVersion 
		{ 
			get
			{
				// Required, yet 0 passes validation because it is an int.
				return _contractNoticeVersion;
			}
			set
			{
				_contractNoticeVersion = value;
			}
		}
		private System.Int32 _contractNoticeVersion;
		
		/// <summary>
		/// Gets the value of the UniqueIdentifier property for the ProposalDeliveryUpdateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public string UniqueIdentifier 
		{ 
			get
			{
				// Optional here, but required on the QualifiedCntAuth contracts.
				return _uniqueIdentifier;
			}
			set
			{
				_uniqueIdentifier = value;
			}
		}
		private System.String _uniqueIdentifier;
		
		/// <summary>
		/// Gets the value of the Type property for the ProposalDeliveryUpdateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = true)]
		public ProposalTypeDataContract Type 
		{ 
			get
			{
				// Required enum. Values outside the enum fail deserialization.
				return _type;
			}
			set
			{
				_type = value;
			}
		}
		private ProposalTypeDataContract _type;
		
		/// <summary>
		/// Gets the value of the TotalValue property for the ProposalDeliveryUpdateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public decimal? TotalValue 
		{ 
			get
			{
				// Null means no total was sent. It is distinct from 0.
				return _totalValue;
			}
			set
			{
				_totalValue = value;
			}
		}
		private System.Nullable<Decimal> _totalValue;
		
		/// <summary>
		/// Gets the value of the SubmissionType property for the ProposalDeliveryUpdateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public SubmissionTypeDataContract? SubmissionType 
		{ 
			get
			{
				// Null means the field was not sent.
				return _submissionType;
			}
			set
			{
				_submissionType = value;
			}
		}
		private System.Nullable<SubmissionTypeDataContract> _submissionType;
		
		/// <summary>
		/// Gets the value of the BaseState property for the ProposalDeliveryUpdateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public ReplyStateDataContract? BaseState 
		{ 
			get
			{
				// Optional enum, kept separately from the required State string.
				return _baseState;
			}
			set
			{
				_baseState = value;
			}
		}
		private System.Nullable<ReplyStateDataContract> _baseState;
		
		/// <summary>
		/// Gets the value of the State property for the ProposalDeliveryUpdateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = true)]
		public string State 
		{ 
			get
			{
				// Required string. Presence is checked, not content.
				return _state;
			}
			set
			{
				_state = value;
			}
		}
		private System.String _state;
		
		/// <summary>
		/// Gets the value of the StateLabel property for the ProposalDeliveryUpdateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public string StateLabel 
		{ 
			get
			{
				// Optional display text. Nothing here keeps it in line with State.
				return _stateLabel;
			}
			set
			{
				_stateLabel = value;
			}
		}
		private System.String _stateLabel;
		
		/// <summary>
		/// Gets the value of the SubmissionDateTime property for the ProposalDeliveryUpdateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public DateTime? SubmissionDateTime 
		{ 
			get
			{
				// Null when there is no submission time.
				return _submissionDateTime;
			}
			set
			{
				_submissionDateTime = value;
			}
		}
		private System.Nullable<DateTime> _submissionDateTime;
		
		/// <summary>
		/// Gets the value of the SelectedAction property for the ProposalDeliveryUpdateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public DeliveryActionsDataContract? SelectedAction 
		{ 
			get
			{
				// Nothing here checks it against AvailableActions.
				return _selectedAction;
			}
			set
			{
				_selectedAction = value;
			}
		}
		private System.Nullable<DeliveryActionsDataContract> _selectedAction;
		
		/// <summary>
		/// Gets the value of the AvailableActions property for the ProposalDeliveryUpdateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public CustomListDataContract<DeliveryActionsDataContract> AvailableActions 
		{ 
			get
			{
				// Null and empty lists are distinct on the wire.
				return _availableActions;
			}
			set
			{
				_availableActions = value;
			}
		}
		private CustomListDataContract<DeliveryActionsDataContract> _availableActions;
		
		/// <summary>
		/// Gets the value of the ActionsEnabled property for the ProposalDeliveryUpdateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public bool? ActionsEnabled 
		{ 
			get
			{
				// Three-state: null, true and false all differ.
				return _actionsEnabled;
			}
			set
			{
				_actionsEnabled = value;
			}
		}
		private  bool? _actionsEnabled;
		
		/// <summary>
		/// Gets the value of the Lots property for the ProposalDeliveryUpdateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public LotCUDListDataContract Lots 
		{ 
			get
			{
				// A create/update/delete list, so one update can add, change or remove lots.
				return _lots;
			}
			set
			{
				_lots = value;
			}
		}
		private LotCUDListDataContract _lots;
		
		/// <summary>
		/// Gets the value of the HasUnappliedAmendments property for the ProposalDeliveryUpdateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool HasUnappliedAmendments 
		{ 
			get
			{
				// Required bool. Omitting it fails deserialization.
				return _hasUnappliedAmendments;
			}
			set
			{
				_hasUnappliedAmendments = value;
			}
		}
		private System.Boolean _hasUnappliedAmendments;
		
		/// <summary>
		/// Gets the value of the ReplyVersion property for the ProposalDeliveryUpdateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = true)]
		public int ReplyVersion 
		{ 
			get
			{
				// Required int, and 0 is accepted.
				return _replyVersion;
			}
			set
			{
				_replyVersion = value;
			}
		}
		private System.Int32 _replyVersion;
		
		/// <summary>
		/// Gets the value of the ReplyType property for the ProposalDeliveryUpdateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = true)]
		public ReplyTypeDataContract ReplyType 
		{ 
			get
			{
				// Required enum. Unknown values are rejected.
				return _replyType;
			}
			set
			{
				_replyType = value;
			}
		}
		private ReplyTypeDataContract _replyType;
		
		/// <summary>
		/// Gets the value of the Id property for the ProposalDeliveryUpdateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id 
		{ 
			get
			{
				// Identifies the record to update. 0 passes validation.
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		private System.Int64 _id;
		
		/// <summary>
		/// Gets the value of the VersionNumber property for the ProposalDeliveryUpdateDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = true)]
		public int VersionNumber 
		{ 
			get
			{
				// Found only on the update contract. It is required, so every update must send it,
				// and 0 is still a valid int.
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
			}
		}
		private System.Int32 _versionNumber;
		
		/// <summary>
		/// Unknown members from newer senders are kept here. Binary formatting skips the field.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Gets or sets an extension data object
		/// </summary>
		/// <value>ExtensionDataObject</value>
		public ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{	
	#region
	
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
	/// <summary>
	/// The &lt;see cref="ProposalDeliveryUpdateDataContract"/&gt; entity
	/// </summary>
	#endregion

	[Serializable]
	[DataContract(Name = "ProposalDeliveryUpdate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class ProposalDeliveryUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProposalDeliveryUpdateDataContractGenerated
	{
		/// <summary>
		/// Default ProposalDeliveryUpdateDataContract Constructor 
		/// </summary>
		/// <remarks>Initializes a new instance of the &lt;see cref="ProposalDeliveryUpdateDataContract"/&gt; class</remarks>
		public ProposalDeliveryUpdateDataContract() : base()
		{
		}
	}
}
