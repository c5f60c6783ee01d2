/*
 * Defines the WCF wire shapes of an indexed buyer catalog search: a request message whose body is
 * a query-parameter contract, a response message whose body is a list of result rows, and the row
 * itself. Each shape is split in two. A Generated base holds every field and property, and a thin
 * subclass in the parent namespace only repeats constructors and, for the row, fixes the contract
 * name. The messages refer to the subclasses. None of the types hold logic, so rules on the values
 * live in the code that fills or reads them.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

#region BuyerCatalogIndexedSearchQueryResultSet
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region BuyerCatalogIndexedSearchQueryResultSetDataContractGenerated

	/// <summary>
	/// No DataMember here sets an Order, so DataContractSerializer writes these members in
	/// alphabetical order of their names, not in source order. Renaming a property therefore
	/// changes both its element name and its position on the wire.
	/// </summary>
	[DataContract(Namespace = "http://www.procurement-hub.example/marketplace/Tendering")]
	[Serializable()]
	public class BuyerCatalogIndexedSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Class Attributes

		/// <summary>
		/// Id is required and cannot be null: a row that was never set still sends 0, and reading a
		/// row that lacks the element throws.
		/// </summary>
		private Int64 _id;

		private String _uniqueIdentifier;

		private String _catalogTitle;

		private String _catalogReference;

		private BuyerCatalogTypeDataContract _catalogType;

		/// <summary>
		/// The three dates are required non-nullable DateTime values. A sender that never sets one
		/// writes DateTime.MinValue, and a receiver rejects a row that omits any of them.
		/// </summary>
		private DateTime _createDate;

		private DateTime _startDate;

		private DateTime _endDate;

		/// <summary>
		/// State and BaseState are optional and nullable, so a row may leave either out and the
		/// receiver then sees null.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? _state;

		private BuyerCatalogBaseStateDataContract? _baseState;

		/// <summary>
		/// The three main-category strings are optional; an absent element leaves the property
		/// null.
		/// </summary>
		private String _mainCategory;

		private String _mainCategoryCode;

		private String _mainCategoryTypeCode;

		/// <summary>
		/// A nullable Boolean lets a row leave ownership unstated (null) instead of forcing false.
		/// </summary>
		private Boolean? _isOwner;

		/// <summary>
		/// Keeps elements that a sender adds but this contract does not declare, so a
		/// read-then-write round trip preserves them. [NonSerialized] keeps it out of the
		/// [Serializable] path, which carries only the declared fields.
		/// </summary>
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

		[DataMember(IsRequired = false)]
		public String MainCategoryCode
		{
			get { return _mainCategoryCode; }
			set { _mainCategoryCode = value; }
		}

		[DataMember(IsRequired = false)]
		public String MainCategoryTypeCode
		{
			get { return _mainCategoryTypeCode; }
			set { _mainCategoryTypeCode = value; }
		}

		[DataMember(IsRequired = false)]
		public Boolean? IsOwner
		{
			get { return _isOwner; }
			set { _isOwner = value; }
		}

		/// <summary>
		/// Filled and read by DataContractSerializer through IExtensibleDataObject; it has no
		/// DataMember, so it never becomes an element of its own.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion

		#region Constructors

		public BuyerCatalogIndexedSearchQueryResultSetDataContractGenerated() : base() {}
		#endregion
	}

	#endregion
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region BuyerCatalogIndexedSearchQueryResultSetDataContract

	/// <summary>
	/// Name maps this subclass to "BuyerCatalogIndexedSearchQueryResultSet" on the wire, while all
	/// of its members come from the base.
	/// </summary>
	[DataContract(Name = "BuyerCatalogIndexedSearchQueryResultSet", Namespace = "http://www.procurement-hub.example/marketplace/Tendering")]
	[Serializable()]
	public class BuyerCatalogIndexedSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogIndexedSearchQueryResultSetDataContractGenerated
	{
		#region Constructors

		public BuyerCatalogIndexedSearchQueryResultSetDataContract() : base() {}
		#endregion
	}

	#endregion
}
#endregion
#region BuyerCatalogIndexedSearchRequestMessage
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region BuyerCatalogIndexedSearchRequestMessageGenerated

	/// <summary>
	/// Request envelope whose only body member is the query parameters; the caller or request info
	/// given to the constructors goes to RequestMessageDataContract.
	/// </summary>
	[MessageContract()]
	public class BuyerCatalogIndexedSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region Class Attributes
		private BuyerCatalogIndexedSearchQueryParametersDataContract _queryParameters;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

		#region Constructors

		/// <summary>
		/// Protected, so outside code must build a request from an IRequestCaller or a
		/// RequestMessageInfo; subclasses can still chain to it.
		/// </summary>
		protected BuyerCatalogIndexedSearchRequestMessageGenerated() : base() {}

		public BuyerCatalogIndexedSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

		public BuyerCatalogIndexedSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
		#endregion

		#region Properties
		[MessageBodyMember()]
		public BuyerCatalogIndexedSearchQueryParametersDataContract QueryParameters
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
	#region BuyerCatalogIndexedSearchRequestMessage

	/// <summary>
	/// Adds nothing but repeats all three constructors, because C# does not inherit constructors.
	/// </summary>
	[MessageContract()]
	public class BuyerCatalogIndexedSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogIndexedSearchRequestMessageGenerated
	{
		#region Constructors

		protected BuyerCatalogIndexedSearchRequestMessage() : base() {}

		public BuyerCatalogIndexedSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}

		public BuyerCatalogIndexedSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
		#endregion
	}

	#endregion
}
#endregion
#region BuyerCatalogIndexedSearchResponseMessage
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region BuyerCatalogIndexedSearchResponseMessageGenerated

	/// <summary>
	/// Response envelope whose single body member is a CustomListDataContract of indexed result
	/// rows, typed to the named subclass.
	/// </summary>
	[MessageContract()]
	public class BuyerCatalogIndexedSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Class Attributes
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchQueryResultSetDataContract> _queryResult;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchQueryResultSetDataContract> QueryResult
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
		/// Public and parameterless, unlike the request, so a response can be created without
		/// caller context.
		/// </summary>
		public BuyerCatalogIndexedSearchResponseMessageGenerated() : base() {}
		#endregion
	}

	#endregion
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region BuyerCatalogIndexedSearchResponseMessage

	[MessageContract()]
	public class BuyerCatalogIndexedSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogIndexedSearchResponseMessageGenerated
	{
		#region Constructors

		public BuyerCatalogIndexedSearchResponseMessage() : base() {}
		#endregion
	}

	#endregion
}
#endregion
