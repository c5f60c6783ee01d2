using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// BusinessItemOutlineContainerCreateDataContract (generated)
	/// </summary>
	[Serializable, DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class BusinessItemOutlineContainerCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Properties.
		
		/// <summary>
		/// Every member of this contract is serialized under the TenderingSupport namespace, so
		/// renaming a property changes the wire name and breaks clients built against the current
		/// schema.
		/// </summary>
		private String _name;
		/// <summary>
		/// Gets or sets the Name
		/// </summary>
		[DataMember(IsRequired = false)]
		public String Name
		{
			get { return _name; }
			set { _name = value; }
		}
		private String _label;
		/// <summary>
		/// Gets or sets the Label
		/// </summary>
		[DataMember(IsRequired = false)]
		public String Label
		{
			get { return _label; }
			set { _label = value; }
		}
		private String _description;
		/// <summary>
		/// Gets or sets the Description
		/// </summary>
		[DataMember(IsRequired = false)]
		public String Description
		{
			get { return _description; }
			set { _description = value; }
		}
		/// <summary>
		/// IsRequired is true, so DataContractSerializer rejects an incoming message that omits
		/// Type rather than leaving it at its default.
		/// </summary>
		private BusinessItemOutlineContainerTypeDataContract _type;
		/// <summary>
		/// Gets or sets the Type
		/// </summary>
		[DataMember(IsRequired = true)]
		public BusinessItemOutlineContainerTypeDataContract Type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Outlines is a create/update list, so a single container create can carry new outlines
		/// and changes to existing ones together.
		/// </summary>
		private BusinessItemOutlineCUDListDataContract _outlines;
		/// <summary>
		/// Gets or sets the Outlines
		/// </summary>
		[DataMember(IsRequired = false)]
		public BusinessItemOutlineCUDListDataContract Outlines
		{
			get { return _outlines; }
			set { _outlines = value; }
		}
		/// <summary>
		/// The three flags are nullable Booleans, so a missing element stays null and can be told
		/// apart from an explicit false.
		/// </summary>
		private Nullable<Boolean> _isVisible;
		/// <summary>
		/// Gets or sets the IsVisible
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Boolean> IsVisible
		{
			get { return _isVisible; }
			set { _isVisible = value; }
		}
		private Nullable<Boolean> _isEditable;
		/// <summary>
		/// Gets or sets the IsEditable
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Boolean> IsEditable
		{
			get { return _isEditable; }
			set { _isEditable = value; }
		}
		private Nullable<Boolean> _confirmed;
		/// <summary>
		/// Gets or sets the Confirmed
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Boolean> Confirmed
		{
			get { return _confirmed; }
			set { _confirmed = value; }
		}
		private ContainerConfigurationDataContract _originConfiguration;
		/// <summary>
		/// Gets or sets the OriginConfiguration
		/// </summary>
		[DataMember(IsRequired = false)]
		public ContainerConfigurationDataContract OriginConfiguration
		{
			get { return _originConfiguration; }
			set { _originConfiguration = value; }
		}
		/// <summary>
		/// Each question total is a required long, so every message must send all five counts; a
		/// plain zero is a valid value and is not treated as absent.
		/// </summary>
		private long _totalQuestions;
		/// <summary>
		/// Gets or sets the TotalQuestions
		/// </summary>
		[DataMember(IsRequired = true)]
		public long TotalQuestions
		{
			get { return _totalQuestions; }
			set { _totalQuestions = value; }
		}
		private long _totalReadyToSendQuestions;
		/// <summary>
		/// Gets or sets the TotalReadyToSendQuestions
		/// </summary>
		[DataMember(IsRequired = true)]
		public long TotalReadyToSendQuestions
		{
			get { return _totalReadyToSendQuestions; }
			set { _totalReadyToSendQuestions = value; }
		}
		private long _totalReadyToSubmitQuestions;
		/// <summary>
		/// Gets or sets the TotalReadyToSubmitQuestions
		/// </summary>
		[DataMember(IsRequired = true)]
		public long TotalReadyToSubmitQuestions
		{
			get { return _totalReadyToSubmitQuestions; }
			set { _totalReadyToSubmitQuestions = value; }
		}
		private long _totalIncompleteQuestions;
		/// <summary>
		/// Gets or sets the TotalIncompleteQuestions
		/// </summary>
		[DataMember(IsRequired = true)]
		public long TotalIncompleteQuestions
		{
			get { return _totalIncompleteQuestions; }
			set { _totalIncompleteQuestions = value; }
		}
		private long _totalPriceListQuestions;
		/// <summary>
		/// Gets or sets the TotalPriceListQuestions
		/// </summary>
		[DataMember(IsRequired = true)]
		public long TotalPriceListQuestions
		{
			get { return _totalPriceListQuestions; }
			set { _totalPriceListQuestions = value; }
		}
		/// <summary>
		/// TotalValues is typed with its full namespace so it resolves without a using for the
		/// DataSheet contracts.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCUDListDataContract _totalValues;
		/// <summary>
		/// Gets or sets the TotalValues
		/// </summary>
		[DataMember(IsRequired = false)]
		public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCUDListDataContract TotalValues
		{
			get { return _totalValues; }
			set { _totalValues = value; }
		}
		private Nullable<System.DateTime> _serializationDate;
		/// <summary>
		/// Gets or sets the SerializationDate
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<System.DateTime> SerializationDate
		{
			get { return _serializationDate; }
			set { _serializationDate = value; }
		}
		/// <summary>
		/// Id is required even on this create form, so a sender has to supply a value such as zero
		/// for an entity that does not exist yet.
		/// </summary>
		private long _id;
		/// <summary>
		/// Gets or sets the Id
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		private Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateTypeDataContract> _templateType;
		/// <summary>
		/// Gets or sets the TemplateType
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateTypeDataContract> TemplateType
		{
			get { return _templateType; }
			set { _templateType = value; }
		}
		/// <summary>
		/// Identifier is the only required string here; IsRequired only demands the element be
		/// present, so an explicit nil still deserializes as null.
		/// </summary>
		private String _identifier;
		/// <summary>
		/// Gets or sets the Identifier
		/// </summary>
		[DataMember(IsRequired = true)]
		public String Identifier
		{
			get { return _identifier; }
			set { _identifier = value; }
		}
		private String _firstChildLine;
		/// <summary>
		/// Gets or sets the FirstChildLine
		/// </summary>
		[DataMember(IsRequired = false)]
		public String FirstChildLine
		{
			get { return _firstChildLine; }
			set { _firstChildLine = value; }
		}
		private String _lastChildLine;
		/// <summary>
		/// Gets or sets the LastChildLine
		/// </summary>
		[DataMember(IsRequired = false)]
		public String LastChildLine
		{
			get { return _lastChildLine; }
			set { _lastChildLine = value; }
		}
		/// <summary>
		/// ChildLineCount is a required Int32, while FirstChildLine and LastChildLine are optional
		/// strings that may be absent even when the count is set.
		/// </summary>
		private Int32 _childLineCount;
		/// <summary>
		/// Gets or sets the ChildLineCount
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int32 ChildLineCount
		{
			get { return _childLineCount; }
			set { _childLineCount = value; }
		}
		/// <summary>
		/// Each of these nullable ids names one possible owning document; null means the container
		/// is not attached through that link.
		/// </summary>
		private Nullable<Int64> _dataSheetTemplateDataSheetDivisionsId;
		/// <summary>
		/// Gets or sets the DataSheetTemplateDataSheetDivisionsId
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int64> DataSheetTemplateDataSheetDivisionsId
		{
			get { return _dataSheetTemplateDataSheetDivisionsId; }
			set { _dataSheetTemplateDataSheetDivisionsId = value; }
		}
		private Nullable<Int64> _eAuctionRequestDataDataSheetDivisionsId;
		/// <summary>
		/// Gets or sets the EAuctionRequestDataDataSheetDivisionsId
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int64> EAuctionRequestDataDataSheetDivisionsId
		{
			get { return _eAuctionRequestDataDataSheetDivisionsId; }
			set { _eAuctionRequestDataDataSheetDivisionsId = value; }
		}
		private Nullable<Int64> _budgetDataDataSheetDivisionsId;
		/// <summary>
		/// Gets or sets the BudgetDataDataSheetDivisionsId
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int64> BudgetDataDataSheetDivisionsId
		{
			get { return _budgetDataDataSheetDivisionsId; }
			set { _budgetDataDataSheetDivisionsId = value; }
		}
		private Nullable<Int64> _budgetGroupDataDataSheetDivisionsId;
		/// <summary>
		/// Gets or sets the BudgetGroupDataDataSheetDivisionsId
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int64> BudgetGroupDataDataSheetDivisionsId
		{
			get { return _budgetGroupDataDataSheetDivisionsId; }
			set { _budgetGroupDataDataSheetDivisionsId = value; }
		}
		private Nullable<Int64> _replyDataDataSheetDivisionsId;
		/// <summary>
		/// Gets or sets the ReplyDataDataSheetDivisionsId
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int64> ReplyDataDataSheetDivisionsId
		{
			get { return _replyDataDataSheetDivisionsId; }
			set { _replyDataDataSheetDivisionsId = value; }
		}
		/// <summary>
		/// The two Order links point at outline ids rather than division ids, unlike most of the
		/// other owner links.
		/// </summary>
		private Nullable<Int64> _orderOrderItemsOutlineId;
		/// <summary>
		/// Gets or sets the OrderOrderItemsOutlineId
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int64> OrderOrderItemsOutlineId
		{
			get { return _orderOrderItemsOutlineId; }
			set { _orderOrderItemsOutlineId = value; }
		}
		private Nullable<Int64> _orderOrderConditionsOutlineId;
		/// <summary>
		/// Gets or sets the OrderOrderConditionsOutlineId
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int64> OrderOrderConditionsOutlineId
		{
			get { return _orderOrderConditionsOutlineId; }
			set { _orderOrderConditionsOutlineId = value; }
		}
		private Nullable<Int64> _negotiationReplyDataDataSheetDivisionsId;
		/// <summary>
		/// Gets or sets the NegotiationReplyDataDataSheetDivisionsId
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int64> NegotiationReplyDataDataSheetDivisionsId
		{
			get { return _negotiationReplyDataDataSheetDivisionsId; }
			set { _negotiationReplyDataDataSheetDivisionsId = value; }
		}
		private Nullable<Int64> _negotiationRequestDataDataSheetDivisionsId;
		/// <summary>
		/// Gets or sets the NegotiationRequestDataDataSheetDivisionsId
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int64> NegotiationRequestDataDataSheetDivisionsId
		{
			get { return _negotiationRequestDataDataSheetDivisionsId; }
			set { _negotiationRequestDataDataSheetDivisionsId = value; }
		}
		private Nullable<Int64> _contractDataDataOutlineId;
		/// <summary>
		/// Gets or sets the ContractDataDataOutlineId
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int64> ContractDataDataOutlineId
		{
			get { return _contractDataDataOutlineId; }
			set { _contractDataDataOutlineId = value; }
		}
		private Nullable<Int64> _contractDataDataSheetDivisionsId;
		/// <summary>
		/// Gets or sets the ContractDataDataSheetDivisionsId
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int64> ContractDataDataSheetDivisionsId
		{
			get { return _contractDataDataSheetDivisionsId; }
			set { _contractDataDataSheetDivisionsId = value; }
		}
		private Nullable<Int64> _requestDataDataSheetDivisionsId;
		/// <summary>
		/// Gets or sets the RequestDataDataSheetDivisionsId
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int64> RequestDataDataSheetDivisionsId
		{
			get { return _requestDataDataSheetDivisionsId; }
			set { _requestDataDataSheetDivisionsId = value; }
		}
		/// <summary>
		/// NonSerialized keeps the extension data out of binary serialization under [Serializable];
		/// DataContractSerializer still fills it through IExtensibleDataObject.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Holds elements from newer schema versions that this type does not know, so they survive
		/// a read-modify-write round trip instead of being dropped.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	}
}
