/*
 * Defines the contracts of a simple buyer catalog search. They are a parameter contract built
 * around one free-text input with company, activation state, type, category system, index and
 * ordering options; a three-field result row; and a request envelope that carries the parameters.
 * Each is a Generated base with the fields plus a subclass that fixes the wire name or repeats
 * constructors. CompanyCode and UserCode are the only required parameters, so a request may send
 * just those and leave every other option null.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

#region BuyerCatalogSimpleSearchQueryParameters
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region BuyerCatalogSimpleSearchQueryParametersDataContractGenerated

	/// <summary>
	/// No Order is set, so members are written alphabetically regardless of source order: for
	/// example, ActivationState, then CatalogType, then CategorySystemCode, then CompanyCode.
	/// </summary>
	[DataContract(Namespace = "http://www.procurement-hub.example/marketplace/Tendering")]
	[Serializable()]
	public class BuyerCatalogSimpleSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Class Attributes
		/// <summary>
		/// A single optional text input, unlike the four separate text fields of the full search
		/// parameters.
		/// </summary>
		private String _inputText;

		/// <summary>
		/// IsRequired only demands that the element be present; a null CompanyCode is still written
		/// as an explicit nil element and passes the check.
		/// </summary>
		private String _companyCode;

		/// <summary>
		/// Optional and nullable; the other searches call a field of this same type State.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? _activationState;

		private BuyerCatalogTypeDataContract? _catalogType;

		private String _userCode;

		private String _categorySystemCode;

		/// <summary>
		/// Nullable&lt;Int64&gt; is the same type as the Int64? used elsewhere; null leaves the
		/// bound unset.
		/// </summary>
		private Nullable<Int64> _startIdx;

		private Nullable<Int64> _endIdx;

		/// <summary>
		/// Uses its own order type, not the full search's, and may be null.
		/// </summary>
		private BuyerCatalogSimpleSearchOrderParamDataContract? _orderParam;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		[DataMember(IsRequired = false)]
		public String InputText
		{
			get { return _inputText; }
			set { _inputText = value; }
		}

		[DataMember(IsRequired = true)]
		public String CompanyCode
		{
			get { return _companyCode; }
			set { _companyCode = value; }
		}

		[DataMember(IsRequired = false)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? ActivationState
		{
			get { return _activationState; }
			set { _activationState = value; }
		}

		[DataMember(IsRequired = false)]
		public BuyerCatalogTypeDataContract? CatalogType
		{
			get { return _catalogType; }
			set { _catalogType = value; }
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

		[DataMember(IsRequired = false)]
		public String CategorySystemCode
		{
			get { return _categorySystemCode; }
			set { _categorySystemCode = value; }
		}

		[DataMember(IsRequired = false)]
		public Nullable<Int64> StartIdx
		{
			get { return _startIdx; }
			set { _startIdx = value; }
		}

		[DataMember(IsRequired = false)]
		public Nullable<Int64> EndIdx
		{
			get { return _endIdx; }
			set { _endIdx = value; }
		}

		[DataMember(IsRequired = false)]
		public BuyerCatalogSimpleSearchOrderParamDataContract? OrderParam
		{
			get { return _orderParam; }
			set { _orderParam = value; }
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion

		#region Constructors

		public BuyerCatalogSimpleSearchQueryParametersDataContractGenerated() : base() {}
		#endregion
	}

	#endregion
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region BuyerCatalogSimpleSearchQueryParametersDataContract

	/// <summary>
	/// Wire name "BuyerCatalogSimpleSearchQueryParameters"; the request message's QueryParameters
	/// property is typed to this subclass.
	/// </summary>
	[DataContract(Name = "BuyerCatalogSimpleSearchQueryParameters", Namespace = "http://www.procurement-hub.example/marketplace/Tendering")]
	[Serializable()]
	public class BuyerCatalogSimpleSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogSimpleSearchQueryParametersDataContractGenerated
	{
		#region Constructors

		public BuyerCatalogSimpleSearchQueryParametersDataContract() : base() {}
		#endregion
	}

	#endregion
}
#endregion
#region BuyerCatalogSimpleSearchQueryResultSet
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region BuyerCatalogSimpleSearchQueryResultSetDataContractGenerated

	/// <summary>
	/// Minimal result row whose Id, CatalogTitle and CatalogReference are all required, so a
	/// receiver rejects a row that is missing any of them.
	/// </summary>
	[DataContract(Namespace = "http://www.procurement-hub.example/marketplace/Tendering")]
	[Serializable()]
	public class BuyerCatalogSimpleSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Class Attributes
		/// <summary>
		/// Int64 cannot be null, so an unset Id is sent as 0 rather than left out.
		/// </summary>
		private Int64 _id;

		private String _catalogTitle;

		private String _catalogReference;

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

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion

		#region Constructors

		public BuyerCatalogSimpleSearchQueryResultSetDataContractGenerated() : base() {}
		#endregion
	}

	#endregion
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region BuyerCatalogSimpleSearchQueryResultSetDataContract

	/// <summary>
	/// Wire name "BuyerCatalogSimpleSearchQueryResultSet".
	/// </summary>
	[DataContract(Name = "BuyerCatalogSimpleSearchQueryResultSet", Namespace = "http://www.procurement-hub.example/marketplace/Tendering")]
	[Serializable()]
	public class BuyerCatalogSimpleSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogSimpleSearchQueryResultSetDataContractGenerated
	{
		#region Constructors

		public BuyerCatalogSimpleSearchQueryResultSetDataContract() : base() {}
		#endregion
	}

	#endregion
}
#endregion
#region BuyerCatalogSimpleSearchRequestMessage
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region BuyerCatalogSimpleSearchRequestMessageGenerated

	/// <summary>
	/// Request envelope for the simple search; its single body member is the parameter contract,
	/// and caller context goes to RequestMessageDataContract.
	/// </summary>
	[MessageContract()]
	public class BuyerCatalogSimpleSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region Class Attributes
		private BuyerCatalogSimpleSearchQueryParametersDataContract _queryParameters;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

		#region Constructors

		/// <summary>
		/// Protected, which leaves the two public constructors as the way for outside code to build
		/// a request.
		/// </summary>
		protected BuyerCatalogSimpleSearchRequestMessageGenerated() : base() {}

		public BuyerCatalogSimpleSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

		public BuyerCatalogSimpleSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
		#endregion

		#region Properties
		[MessageBodyMember()]
		public BuyerCatalogSimpleSearchQueryParametersDataContract QueryParameters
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
#endregion
