using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.DataSheet;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// BusinessItemOutlineContainerDataContract (generated)
	/// </summary>
	[Serializable, DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class BusinessItemOutlineContainerDataContractGenerated : EntityDataContract, IExtensibleDataObject, IDataSheetTemplateDataContract, IDataSheetIdentifiedObjectDataContract, IDataLineContainerDataContract
	{
		#region Properties.
		
		/// <summary>
		/// The full view shares its member list with the create form; any change to one set of
		/// members has to be repeated in the other to keep the two in step.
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
		/// Type is required, so deserialization fails if the element is missing, even though the
		/// enum would default otherwise.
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
		/// Outlines uses the same create/update list type as the create form, so a view can be sent
		/// back with the outline changes made in place.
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
		/// These flags are nullable, so a missing value reads as null, which is not the same as
		/// false.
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
		/// The question counts are required longs and must appear on every message; zero is a real
		/// count here, not a sign of absence.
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
		/// Id is required, and DataContractSerializer enforces that on read.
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
		/// <summary>
		/// TemplateType is nullable, so a container with no template type sends no value for it.
		/// </summary>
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
		/// Identifier must be present as an element when this type is read; presence alone allows a
		/// nil value.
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
		/// ChildLineCount is always present as an Int32; the first and last child line strings are
		/// optional and may be null.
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
		/// The nullable owner ids are separate links, one per kind of owning document; null on a
		/// link means no owner of that kind.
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
		/// <summary>
		/// ContractData has both an outline link and a division link, so both may be filled
		/// independently.
		/// </summary>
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
		/// The field is excluded from binary serialization; the data contract path still carries
		/// unknown members through it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Holds unknown elements from a newer sender so they can be sent back on the next write.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	}
}
