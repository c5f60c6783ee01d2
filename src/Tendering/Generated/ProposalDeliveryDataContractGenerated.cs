using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region
	
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;

	#endregion
	
	/// <summary>
	/// Wire shape of one proposal delivery as read back from the service. Members marked IsRequired
	/// = true must be present in incoming XML, or DataContractSerializer rejects the whole message.
	/// Optional members that are missing stay null, or at their default for non-nullable types.
	/// Renaming a property changes its element name and breaks existing callers.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class ProposalDeliveryDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// Gets the value of the Name property for the ProposalDeliveryDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public string Name 
		{ 
			get
			{
				// Null is a legal value here because the member is optional. Readers must handle
				// an absent name.
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		private System.String _name;
		
		/// <summary>
		/// Gets the value of the Reference property for the ProposalDeliveryDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public string Reference 
		{ 
			get
			{
				// The reference is optional and may be null on the wire.
				return _reference;
			}
			set
			{
				_reference = value;
			}
		}
		private System.String _reference;
		
		/// <summary>
		/// Gets the value of the ContractNoticeVersion property for the ProposalDeliveryDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = true)]
		public int ContractNoticeVersion 
		{ 
			get
			{
				// Required, but it is an int, so a sender that writes 0 still passes validation.
				// Zero cannot be told apart from a value that was never set.
				return _contractNoticeVersion;
			}
			set
			{
				_contractNoticeVersion = value;
			}
		}
		private System.Int32 _contractNoticeVersion;
		
		/// <summary>
		/// Gets the value of the UniqueIdentifier property for the ProposalDeliveryDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public string UniqueIdentifier 
		{ 
			get
			{
				// Optional here, unlike QualifiedCntAuthDataContractGenerated, where the same
				// member is required.
				return _uniqueIdentifier;
			}
			set
			{
				_uniqueIdentifier = value;
			}
		}
		private System.String _uniqueIdentifier;
		
		/// <summary>
		/// Gets the value of the Type property for the ProposalDeliveryDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = true)]
		public ProposalTypeDataContract Type 
		{ 
			get
			{
				// Required enum. A value the receiver's enum does not define fails deserialization
				// rather than being kept.
				return _type;
			}
			set
			{
				_type = value;
			}
		}
		private ProposalTypeDataContract _type;
		
		/// <summary>
		/// Gets the value of the TotalValue property for the ProposalDeliveryDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public decimal? TotalValue 
		{ 
			get
			{
				// Nullable, so "no total" (null) is distinct from a total of 0.
				return _totalValue;
			}
			set
			{
				_totalValue = value;
			}
		}
		private System.Nullable<Decimal> _totalValue;
		
		/// <summary>
		/// Gets the value of the SubmissionType property for the ProposalDeliveryDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public SubmissionTypeDataContract? SubmissionType 
		{ 
			get
			{
				// Null means the submission type was not sent. It does not mean the enum's default
				// value.
				return _submissionType;
			}
			set
			{
				_submissionType = value;
			}
		}
		private System.Nullable<SubmissionTypeDataContract> _submissionType;
		
		/// <summary>
		/// Gets the value of the BaseState property for the ProposalDeliveryDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public ReplyStateDataContract? BaseState 
		{ 
			get
			{
				// BaseState is an optional enum, while State below is a required string. The two
				// can carry different values and are not kept in step here.
				return _baseState;
			}
			set
			{
				_baseState = value;
			}
		}
		private System.Nullable<ReplyStateDataContract> _baseState;
		
		/// <summary>
		/// Gets the value of the State property for the ProposalDeliveryDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = true)]
		public string State 
		{ 
			get
			{
				// Required, but only its presence is checked. A null string may still be
				// serialized as a nil element, and nothing here restricts the text.
				return _state;
			}
			set
			{
				_state = value;
			}
		}
		private System.String _state;
		
		/// <summary>
		/// Gets the value of the StateLabel property for the ProposalDeliveryDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public string StateLabel 
		{ 
			get
			{
				// Optional text carried next to State. Nothing in this class derives it from
				// State.
				return _stateLabel;
			}
			set
			{
				_stateLabel = value;
			}
		}
		private System.String _stateLabel;
		
		/// <summary>
		/// Gets the value of the SubmissionDateTime property for the ProposalDeliveryDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public DateTime? SubmissionDateTime 
		{ 
			get
			{
				// Null when the proposal has no submission time. The DateTime kind is serialized
				// as it is set.
				return _submissionDateTime;
			}
			set
			{
				_submissionDateTime = value;
			}
		}
		private System.Nullable<DateTime> _submissionDateTime;
		
		/// <summary>
		/// Gets the value of the SelectedAction property for the ProposalDeliveryDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public DeliveryActionsDataContract? SelectedAction 
		{ 
			get
			{
				// Optional enum. Nothing here checks that it appears in AvailableActions.
				return _selectedAction;
			}
			set
			{
				_selectedAction = value;
			}
		}
		private System.Nullable<DeliveryActionsDataContract> _selectedAction;
		
		/// <summary>
		/// Gets the value of the AvailableActions property for the ProposalDeliveryDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public CustomListDataContract<DeliveryActionsDataContract> AvailableActions 
		{ 
			get
			{
				// May be null or empty. The two are distinct on the wire.
				return _availableActions;
			}
			set
			{
				_availableActions = value;
			}
		}
		private CustomListDataContract<DeliveryActionsDataContract> _availableActions;
		
		/// <summary>
		/// Gets the value of the ActionsEnabled property for the ProposalDeliveryDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public bool? ActionsEnabled 
		{ 
			get
			{
				// A three-state flag: null is not the same as false.
				return _actionsEnabled;
			}
			set
			{
				_actionsEnabled = value;
			}
		}
		private  bool? _actionsEnabled;
		
		/// <summary>
		/// Gets the value of the Lots property for the ProposalDeliveryDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = false)]
		public LotCUDListDataContract Lots 
		{ 
			get
			{
				// Lots use the create/update/delete list type, so one list can carry changes as
				// well as current lots.
				return _lots;
			}
			set
			{
				_lots = value;
			}
		}
		private LotCUDListDataContract _lots;
		
		/// <summary>
		/// Gets the value of the HasUnappliedAmendments property for the ProposalDeliveryDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool HasUnappliedAmendments 
		{ 
			get
			{
				// Required bool. If the sender omits it, deserialization fails instead of
				// defaulting to false.
				return _hasUnappliedAmendments;
			}
			set
			{
				_hasUnappliedAmendments = value;
			}
		}
		private System.Boolean _hasUnappliedAmendments;
		
		/// <summary>
		/// Gets the value of the ReplyVersion property for the ProposalDeliveryDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = true)]
		public int ReplyVersion 
		{ 
			get
			{
				// Required int, so 0 passes validation just like any other value.
				return _replyVersion;
			}
			set
			{
				_replyVersion = value;
			}
		}
		private System.Int32 _replyVersion;
		
		/// <summary>
		/// Gets the value of the ReplyType property for the ProposalDeliveryDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = true)]
		public ReplyTypeDataContract ReplyType 
		{ 
			get
			{
				// Required enum. Unknown values are rejected, as with Type.
				return _replyType;
			}
			set
			{
				_replyType = value;
			}
		}
		private ReplyTypeDataContract _replyType;
		
		/// <summary>
		/// Gets the value of the Id property for the ProposalDeliveryDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id 
		{ 
			get
			{
				// Required, so records always carry an Id on the wire, though 0 is accepted.
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		private System.Int64 _id;
		
		/// <summary>
		/// Excluded from [Serializable] formatting because ExtensionDataObject is not serializable.
		/// Through DataContractSerializer, it keeps unknown elements so they survive a round trip.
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
	/// The &lt;see cref="ProposalDeliveryDataContract"/&gt; entity
	/// </summary>
	#endregion

	[Serializable]
	[DataContract(Name = "ProposalDelivery", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class ProposalDeliveryDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProposalDeliveryDataContractGenerated
	{
		/// <summary>
		/// Default ProposalDeliveryDataContract Constructor 
		/// </summary>
		/// <remarks>Initializes a new instance of the &lt;see cref="ProposalDeliveryDataContract"/&gt; class</remarks>
		public ProposalDeliveryDataContract() : base()
		{
		}
	}
}
