/*
 * Defines the messages of the full buyer catalog search: a parameter contract with text, identity,
 * type, state, date-range, index and ordering filters; a result row; and request and response
 * envelopes that carry them. Each type is a Generated base holding the fields plus a thin subclass
 * that fixes the wire name, and the subclass is the type other contracts refer to. Almost every
 * filter is optional and nullable, so a caller sends only the criteria it uses. Only UserCode and
 * LoggedCompanyCode are required.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

#region BuyerCatalogSearchQueryParameters
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region BuyerCatalogSearchQueryParametersDataContractGenerated

	/// <summary>
	/// The contract does no checking, so how the filters combine and whether they make sense
	/// together is decided by the code that reads them.
	/// </summary>
	[DataContract(Namespace = "http://www.procurement-hub.example/marketplace/Tendering")]
	[Serializable()]
	public class BuyerCatalogSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Class Attributes
		/// <summary>
		/// The four ...2Search strings are optional plain text; the contract does no tokenizing, so
		/// any splitting into words is left to the reader.
		/// </summary>
		private String _allWords2Search;

		private String _exactPhrase2Search;

		private String _oneOrMoreWords2Search;

		private String _wordsToExclude2Search;

		/// <summary>
		/// UniqueIdentifierToExlude and UniqueIdentifier are independent optional strings, so a
		/// request may set either, both or neither.
		/// </summary>
		private String _uniqueIdentifierToExlude;

		private String _uniqueIdentifier;

		private String _catalogReference;

		private String _catalogTitle;

		/// <summary>
		/// Nullable here, unlike the required CatalogType of the result row, so omitting it leaves
		/// null.
		/// </summary>
		private BuyerCatalogTypeDataContract? _catalogType;

		/// <summary>
		/// Each date range is a pair of nullable DateTime values. Either end can be left null, and
		/// nothing here requires From to be earlier than To.
		/// </summary>
		private DateTime? _createDateFrom;

		private DateTime? _createDateTo;

		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? _state;

		private DateTime? _buyerCatalogDateFrom;

		private DateTime? _buyerCatalogDateTo;

		/// <summary>
		/// StartIdx and EndIdx are nullable 64-bit values. Null means no bound was given, and their
		/// order and inclusiveness are not checked here.
		/// </summary>
		private Int64? _startIdx;

		private Int64? _endIdx;

		/// <summary>
		/// Nullable, so a request may omit ordering entirely.
		/// </summary>
		private BuyerCatalogSearchOrderParamDataContract? _orderParam;

		private String _userCode;

		private String _loggedCompanyCode;

		/// <summary>
		/// Keeps undeclared elements for round trips and is skipped by [Serializable]
		/// serialization, as in the other contracts.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		[DataMember(IsRequired = false)]
		public String AllWords2Search
		{
			get { return _allWords2Search; }
			set { _allWords2Search = value; }
		}

		[DataMember(IsRequired = false)]
		public String ExactPhrase2Search
		{
			get { return _exactPhrase2Search; }
			set { _exactPhrase2Search = value; }
		}

		[DataMember(IsRequired = false)]
		public String OneOrMoreWords2Search
		{
			get { return _oneOrMoreWords2Search; }
			set { _oneOrMoreWords2Search = value; }
		}

		[DataMember(IsRequired = false)]
		public String WordsToExclude2Search
		{
			get { return _wordsToExclude2Search; }
			set { _wordsToExclude2Search = value; }
		}

		[DataMember(IsRequired = false)]
		public String UniqueIdentifierToExlude
		{
			get { return _uniqueIdentifierToExlude; }
			set { _uniqueIdentifierToExlude = value; }
		}

		[DataMember(IsRequired = false)]
		public String UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		[DataMember(IsRequired = false)]
		public String CatalogReference
		{
			get { return _catalogReference; }
			set { _catalogReference = value; }
		}

		[DataMember(IsRequired = false)]
		public String CatalogTitle
		{
			get { return _catalogTitle; }
			set { _catalogTitle = value; }
		}

		[DataMember(IsRequired = false)]
		public BuyerCatalogTypeDataContract? CatalogType
		{
			get { return _catalogType; }
			set { _catalogType = value; }
		}

		[DataMember(IsRequired = false)]
		public DateTime? CreateDateFrom
		{
			get { return _createDateFrom; }
			set { _createDateFrom = value; }
		}

		[DataMember(IsRequired = false)]
		public DateTime? CreateDateTo
		{
			get { return _createDateTo; }
			set { _createDateTo = value; }
		}

		[DataMember(IsRequired = false)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? State
		{
			get { return _state; }
			set { _state = value; }
		}

		[DataMember(IsRequired = false)]
		public DateTime? BuyerCatalogDateFrom
		{
			get { return _buyerCatalogDateFrom; }
			set { _buyerCatalogDateFrom = value; }
		}

		[DataMember(IsRequired = false)]
		public DateTime? BuyerCatalogDateTo
		{
			get { return _buyerCatalogDateTo; }
			set { _buyerCatalogDateTo = value; }
		}

		[DataMember(IsRequired = false)]
		public Int64? StartIdx
		{
			get { return _startIdx; }
			set { _startIdx = value; }
		}

		[DataMember(IsRequired = false)]
		public Int64? EndIdx
		{
			get { return _endIdx; }
			set { _endIdx = value; }
		}

		[DataMember(IsRequired = false)]
		public BuyerCatalogSearchOrderParamDataContract? OrderParam
		{
			get { return _orderParam; }
			set { _orderParam = value; }
		}

		/// <summary>
		/// User for property rule checking
		/// </summary>
		[DataMember(IsRequired = true)]
		public String UserCode
		{
			get { return _userCode; }
			set { _userCode = value; }
		}

		/// <summary>
		/// Company filter (owner, participant)
		/// </summary>
		[DataMember(IsRequired = true)]
		public String LoggedCompanyCode
		{
			get { return _loggedCompanyCode; }
			set { _loggedCompanyCode = value; }
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion

		#region Constructors

		public BuyerCatalogSearchQueryParametersDataContractGenerated() : base() {}
		#endregion
	}

	#endregion
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region BuyerCatalogSearchQueryParametersDataContract

	/// <summary>
	/// Wire name "BuyerCatalogSearchQueryParameters"; this is the type that the request message's
	/// QueryParameters property uses.
	/// </summary>
	[DataContract(Name = "BuyerCatalogSearchQueryParameters", Namespace = "http://www.procurement-hub.example/marketplace/Tendering")]
	[Serializable()]
	public class BuyerCatalogSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogSearchQueryParametersDataContractGenerated
	{
		#region Constructors

		public BuyerCatalogSearchQueryParametersDataContract() : base() {}
		#endregion
	}

	#endregion
}
#endregion
#region BuyerCatalogSearchQueryResultSet
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region BuyerCatalogSearchQueryResultSetDataContractGenerated

	/// <summary>
	/// Result row with eleven data members: Id through EndDate (eight) are required, and State,
	/// BaseState and MainCategory are optional. With no Order set, they are serialized
	/// alphabetically.
	/// </summary>
	[DataContract(Namespace = "http://www.procurement-hub.example/marketplace/Tendering")]
	[Serializable()]
	public class BuyerCatalogSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Class Attributes

		private Int64 _id;

		private String _uniqueIdentifier;

		private String _catalogTitle;

		private String _catalogReference;

		private BuyerCatalogTypeDataContract _catalogType;

		/// <summary>
		/// Required non-nullable dates: an unset one is written as DateTime.MinValue, and a row
		/// without it is rejected on read.
		/// </summary>
		private DateTime _createDate;

		private DateTime _startDate;

		private DateTime _endDate;

		/// <summary>
		/// Optional nullable state values; an absent element deserializes to null.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? _state;

		private BuyerCatalogBaseStateDataContract? _baseState;

		private String _mainCategory;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		[DataMember(IsRequired = true)]
		public Int64 Id
		{
			get { return _id; }
			set { _id = value; }
		}

		[DataMember(IsRequired = true)]
		public String UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		[DataMember(IsRequired = true)]
		public String CatalogTitle
		{
			get { return _catalogTitle; }
			set { _catalogTitle = value; }
		}

		[DataMember(IsRequired = true)]
		public String CatalogReference
		{
			get { return _catalogReference; }
			set { _catalogReference = value; }
		}

		[DataMember(IsRequired = true)]
		public BuyerCatalogTypeDataContract CatalogType
		{
			get { return _catalogType; }
			set { _catalogType = value; }
		}

		[DataMember(IsRequired = true)]
		public DateTime CreateDate
		{
			get { return _createDate; }
			set { _createDate = value; }
		}

		[DataMember(IsRequired = true)]
		public DateTime StartDate
		{
			get { return _startDate; }
			set { _startDate = value; }
		}

		[DataMember(IsRequired = true)]
		public DateTime EndDate
		{
			get { return _endDate; }
			set { _endDate = value; }
		}

		[DataMember(IsRequired = false)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? State
		{
			get { return _state; }
			set { _state = value; }
		}

		[DataMember(IsRequired = false)]
		public BuyerCatalogBaseStateDataContract? BaseState
		{
			get { return _baseState; }
			set { _baseState = value; }
		}

		[DataMember(IsRequired = false)]
		public String MainCategory
		{
			get { return _mainCategory; }
			set { _mainCategory = value; }
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion

		#region Constructors

		public BuyerCatalogSearchQueryResultSetDataContractGenerated() : base() {}
		#endregion
	}

	#endregion
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region BuyerCatalogSearchQueryResultSetDataContract

	/// <summary>
	/// Wire name "BuyerCatalogSearchQueryResultSet"; this subclass is the element type of the
	/// response list.
	/// </summary>
	[DataContract(Name = "BuyerCatalogSearchQueryResultSet", Namespace = "http://www.procurement-hub.example/marketplace/Tendering")]
	[Serializable()]
	public class BuyerCatalogSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogSearchQueryResultSetDataContractGenerated
	{
		#region Constructors

		public BuyerCatalogSearchQueryResultSetDataContract() : base() {}
		#endregion
	}

	#endregion
}
#endregion
#region BuyerCatalogSearchRequestMessage
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region BuyerCatalogSearchRequestMessageGenerated

	/// <summary>
	/// Request envelope with the parameter contract as its one body member; the constructors pass
	/// caller or request info on to RequestMessageDataContract.
	/// </summary>
	[MessageContract()]
	public class BuyerCatalogSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region Class Attributes
		private BuyerCatalogSearchQueryParametersDataContract _queryParameters;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

		#region Constructors

		/// <summary>
		/// Protected, so outside code must build the request from an IRequestCaller or a
		/// RequestMessageInfo.
		/// </summary>
		protected BuyerCatalogSearchRequestMessageGenerated() : base() {}

		public BuyerCatalogSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

		public BuyerCatalogSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
		#endregion

		#region Properties
		[MessageBodyMember()]
		public BuyerCatalogSearchQueryParametersDataContract QueryParameters
		{
			get { return _queryParameters; }
			set { _queryParameters = value; }
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}

	#endregion
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region BuyerCatalogSearchRequestMessage

	/// <summary>
	/// Repeats all three constructors because C# does not inherit them; without these, the subclass
	/// could not be built from caller or request info.
	/// </summary>
	[MessageContract()]
	public class BuyerCatalogSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogSearchRequestMessageGenerated
	{
		#region Constructors

		protected BuyerCatalogSearchRequestMessage() : base() {}

		public BuyerCatalogSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}

		public BuyerCatalogSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
		#endregion
	}

	#endregion
}
#endregion
#region BuyerCatalogSearchResponseMessage
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region BuyerCatalogSearchResponseMessageGenerated

	/// <summary>
	/// Response envelope whose body is a CustomListDataContract of search result rows.
	/// </summary>
	[MessageContract()]
	public class BuyerCatalogSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Class Attributes
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchQueryResultSetDataContract> _queryResult;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchQueryResultSetDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Public and parameterless, unlike the request, so a response needs no caller context to
		/// create.
		/// </summary>
		public BuyerCatalogSearchResponseMessageGenerated() : base() {}
		#endregion
	}

	#endregion
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region BuyerCatalogSearchResponseMessage

	/// <summary>
	/// Concrete response type; it adds only its parameterless constructor.
	/// </summary>
	[MessageContract()]
	public class BuyerCatalogSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogSearchResponseMessageGenerated
	{
		#region Constructors

		public BuyerCatalogSearchResponseMessage() : base() {}
		#endregion
	}

	#endregion
}
#endregion
