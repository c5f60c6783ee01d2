/*
 * Defines the WCF wire contracts for several tendering queries: award supplier reports, bidders by
 * PPI, budget options for comparative analysis, business item lines by execution plan state, and a
 * result list for the award supplier report model lookup. Most queries pair a request message,
 * whose body carries a query-parameters data contract or a single id, with a response message
 * whose body carries a CustomListDataContract of result-set rows. Each type is split into a
 * Generated base in the .Generated namespace, which holds the fields and properties, and a public
 * subclass in the Tendering namespace that adds only constructors and, for data contracts, a
 * shorter contract Name. Every type implements IExtensibleDataObject. All properties are plain
 * get/set with no validation or shared state.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Response for the award supplier report model lookup. The single MessageBodyMember,
	/// QueryResult, is the only part of the SOAP body; ExtensionData has no message attribute and
	/// is not written as a part.
	/// </summary>
	[MessageContract]
	public class GetAwardSupplierReportModelListByAwardIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Nothing in this class assigns it, so it stays null unless the sender sets it. A reader
		/// must allow for a null list as well as an empty one.
		/// </summary>
		private CustomListDataContract<GetAwardSupplierReportModelListByAwardIdQueryResultSetDataContract> _queryResult;
		/// <summary>
		/// Backing store for ExtensionData. It is not a body member, so the message contract never
		/// writes it as its own part.
		/// </summary>
		[NonSerialized()] private ExtensionDataObject _extensionDataField;
		
		#region Serialized members
		
		/// <summary>
		/// The property name becomes the body element name on the wire. Renaming the property
		/// without giving an explicit Name changes the message that existing clients expect.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<GetAwardSupplierReportModelListByAwardIdQueryResultSetDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}
		#endregion // Serialized members

		#region Non-serialized members

		/// <summary>
		/// Implements IExtensibleDataObject. It carries no MessageBodyMember, so it does not take
		/// part in the message body.
		/// </summary>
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
		#endregion // Non-serialized members

		#region Constructors
		/// <summary>
		/// Leaves QueryResult and ExtensionData null; callers fill the body after construction.
		/// </summary>
		public GetAwardSupplierReportModelListByAwardIdResponseMessageGenerated()
		{
		}
		#endregion // Constructors	
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Public response type used by service code. Every body member is inherited from the Generated
	/// base; this class adds only a constructor.
	/// </summary>
	[MessageContract()]
	public class GetAwardSupplierReportModelListByAwardIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardSupplierReportModelListByAwardIdResponseMessageGenerated
	{
		#region Constructors
		public GetAwardSupplierReportModelListByAwardIdResponseMessage()
		{
		}
		#endregion // Constructors	
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Input contract for the award supplier reports query. [Serializable] also allows
	/// formatter-based serialization, which works from the fields rather than the DataMember
	/// properties. With no Name given, the base contract is named after the class itself.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class GetAwardSupplierReportsQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Only input of this query; carried as an opaque string.
		/// </summary>
		private string _requestUniqueIdentifier;
		/// <summary>
		/// The data contract serializer fills this with incoming elements that match no member and
		/// writes them back out on re-serialization, so a round trip through an older contract
		/// keeps newer data. [NonSerialized] keeps it out of the formatter-based serialization that
		/// [Serializable] enables.
		/// </summary>
		[NonSerialized()] private ExtensionDataObject _extensionDataField;
		
		#region Serialized members
		
		/// <summary>
		/// IsRequired=true makes deserialization throw when the element is missing from the
		/// incoming XML. A value of null still has to be sent as an element for a message to pass.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string RequestUniqueIdentifier
		{
			get
			{
				return _requestUniqueIdentifier;
			}
			set
			{
				_requestUniqueIdentifier = value;
			}
		}
		#endregion // Serialized members

		#region Non-serialized members

		/// <summary>
		/// Satisfies IExtensibleDataObject; it has no DataMember, so it is never written as a named
		/// element of its own.
		/// </summary>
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
		#endregion // Non-serialized members

		#region Constructors
		public GetAwardSupplierReportsQueryParametersDataContractGenerated()
		{
		}
		#endregion // Constructors	
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Name drops the DataContract suffix, so this type appears on the wire as
	/// GetAwardSupplierReportsQueryParameters in the Tendering namespace. The class adds no members
	/// of its own; all data comes from the Generated base.
	/// </summary>
	[Serializable()]
	[DataContract(Name="GetAwardSupplierReportsQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class GetAwardSupplierReportsQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardSupplierReportsQueryParametersDataContractGenerated
	{
		#region Constructors
		public GetAwardSupplierReportsQueryParametersDataContract()
		{
		}
		#endregion // Constructors	
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// One row of the award supplier reports result. Every member is IsRequired=false, so any
	/// element may be absent and the matching property then keeps its default of null.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class GetAwardSupplierReportsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		private string _supplierCode;
		/// <summary>
		/// Nullable, so a missing acceptance date reads back as null instead of DateTime.MinValue.
		/// </summary>
		private Nullable<System.DateTime> _acceptanceDate;
		/// <summary>
		/// Decimal keeps the price exact, with no binary rounding. Null means the element was
		/// absent, not a price of zero.
		/// </summary>
		private Nullable<decimal> _awardTotalPrice;
		private string _lotIdentifier;
		private string _lotName;
		/// <summary>
		/// Nullable long; null when the element is absent. Keep the name as is, because it is also
		/// the wire element name.
		/// </summary>
		private Nullable<long> _preliminarReportFinalDocument;
		/// <summary>
		/// Nullable long like PreliminarReportFinalDocument; a row may carry either value, both, or
		/// neither.
		/// </summary>
		private Nullable<long> _finalReportDocument;
		[NonSerialized()] private ExtensionDataObject _extensionDataField;
		
		#region Serialized members
		
		/// <summary>
		/// IsRequired=false means a missing SupplierCode deserializes without error and leaves the
		/// string null.
		/// </summary>
		[DataMember(IsRequired=false)]
		public string SupplierCode
		{
			get
			{
				return _supplierCode;
			}
			set
			{
				_supplierCode = value;
			}
		}
		[DataMember(IsRequired=false)]
		public Nullable<System.DateTime> AcceptanceDate
		{
			get
			{
				return _acceptanceDate;
			}
			set
			{
				_acceptanceDate = value;
			}
		}
		[DataMember(IsRequired=false)]
		public Nullable<decimal> AwardTotalPrice
		{
			get
			{
				return _awardTotalPrice;
			}
			set
			{
				_awardTotalPrice = value;
			}
		}
		[DataMember(IsRequired=false)]
		public string LotIdentifier
		{
			get
			{
				return _lotIdentifier;
			}
			set
			{
				_lotIdentifier = value;
			}
		}
		[DataMember(IsRequired=false)]
		public string LotName
		{
			get
			{
				return _lotName;
			}
			set
			{
				_lotName = value;
			}
		}
		/// <summary>
		/// The property name is the wire name, so correcting its spelling would break existing
		/// clients unless DataMember gets an explicit Name.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<long> PreliminarReportFinalDocument
		{
			get
			{
				return _preliminarReportFinalDocument;
			}
			set
			{
				_preliminarReportFinalDocument = value;
			}
		}
		[DataMember(IsRequired=false)]
		public Nullable<long> FinalReportDocument
		{
			get
			{
				return _finalReportDocument;
			}
			set
			{
				_finalReportDocument = value;
			}
		}
		#endregion // Serialized members

		#region Non-serialized members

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
		#endregion // Non-serialized members

		#region Constructors
		public GetAwardSupplierReportsQueryResultSetDataContractGenerated()
		{
		}
		#endregion // Constructors	
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Wire name GetAwardSupplierReportsQueryResultSet; this is the item type of the response list
	/// below.
	/// </summary>
	[Serializable()]
	[DataContract(Name="GetAwardSupplierReportsQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class GetAwardSupplierReportsQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardSupplierReportsQueryResultSetDataContractGenerated
	{
		#region Constructors
		public GetAwardSupplierReportsQueryResultSetDataContract()
		{
		}
		#endregion // Constructors	
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Request for the award supplier reports query. Its body holds only QueryParameters, and each
	/// constructor hands its argument unchanged to RequestMessageDataContract.
	/// </summary>
	[MessageContract]
	public class GetAwardSupplierReportsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until the caller assigns it. Nothing here checks for null before sending.
		/// </summary>
		private GetAwardSupplierReportsQueryParametersDataContract _queryParameters;
		[NonSerialized()] private ExtensionDataObject _extensionDataField;
		#region Initialization code

		/// <summary>
		/// Protected so that outside code has to build a request through one of the two public
		/// constructors, while subclasses can still chain to it.
		/// </summary>
		protected GetAwardSupplierReportsRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Passes the IRequestCaller to the base class; QueryParameters must still be set
		/// afterwards.
		/// </summary>
		public GetAwardSupplierReportsRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Alternative to the IRequestCaller constructor, starting from a RequestMessageInfo passed
		/// to the base.
		/// </summary>
		public GetAwardSupplierReportsRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		#endregion // Initialization code

		#region Serialized members
		
		/// <summary>
		/// The one body part of this request. Any field added to the query belongs in the
		/// parameters contract, not here.
		/// </summary>
		[MessageBodyMember()]
		public GetAwardSupplierReportsQueryParametersDataContract QueryParameters
		{
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
			}
		}
		#endregion // Serialized members

		#region Non-serialized members

		/// <summary>
		/// Not a MessageBodyMember, so it never appears in the request body.
		/// </summary>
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

		#endregion // Non-serialized members
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Public request type. It re-exposes the base constructors with the same protection levels:
	/// the protected one stays protected.
	/// </summary>
	[MessageContract()]
	public class GetAwardSupplierReportsRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardSupplierReportsRequestMessageGenerated
	{
		#region Initialization code
		protected GetAwardSupplierReportsRequestMessage()
		{
		}
		
		/// <summary>
		/// Chains directly to the Generated base, which passes the caller on to
		/// RequestMessageDataContract.
		/// </summary>
		public GetAwardSupplierReportsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
		{
		}

		/// <summary>
		/// Same chaining as the IRequestCaller constructor, using a RequestMessageInfo.
		/// </summary>
		public GetAwardSupplierReportsRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
		#endregion // Initialization code
	}

}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Response for the award supplier reports query; its body carries the list of result-set rows.
	/// </summary>
	[MessageContract]
	public class GetAwardSupplierReportsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until set; an unset list and an empty list look different to a client.
		/// </summary>
		private CustomListDataContract<GetAwardSupplierReportsQueryResultSetDataContract> _queryResult;
		[NonSerialized()] private ExtensionDataObject _extensionDataField;
		
		#region Serialized members
		
		[MessageBodyMember()]
		public CustomListDataContract<GetAwardSupplierReportsQueryResultSetDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}
		#endregion // Serialized members

		#region Non-serialized members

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
		#endregion // Non-serialized members

		#region Constructors
		public GetAwardSupplierReportsResponseMessageGenerated()
		{
		}
		#endregion // Constructors	
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Public response type; all content is inherited.
	/// </summary>
	[MessageContract()]
	public class GetAwardSupplierReportsResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardSupplierReportsResponseMessageGenerated
	{
		#region Constructors
		public GetAwardSupplierReportsResponseMessage()
		{
		}
		#endregion // Constructors	
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Input for the bidders-by-PPI query. All three strings are required, so a request missing any
	/// one of them fails deserialization before the service sees it.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class GetBiddersByPPIQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The field name follows the property name PPI; use it as it stands.
		/// </summary>
		private string _pPI;
		/// <summary>
		/// Required, like PPI. It shares its name with the CompanyCode of the result row but is a
		/// separate member of a different contract.
		/// </summary>
		private string _companyCode;
		private string _requestUniqueIdentifier;
		[NonSerialized()] private ExtensionDataObject _extensionDataField;
		
		#region Serialized members
		
		/// <summary>
		/// Required element. Because it is carried as a string, no format is enforced here.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string PPI
		{
			get
			{
				return _pPI;
			}
			set
			{
				_pPI = value;
			}
		}
		[DataMember(IsRequired=true)]
		public string CompanyCode
		{
			get
			{
				return _companyCode;
			}
			set
			{
				_companyCode = value;
			}
		}
		[DataMember(IsRequired=true)]
		public string RequestUniqueIdentifier
		{
			get
			{
				return _requestUniqueIdentifier;
			}
			set
			{
				_requestUniqueIdentifier = value;
			}
		}
		#endregion // Serialized members

		#region Non-serialized members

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
		#endregion // Non-serialized members

		#region Constructors
		public GetBiddersByPPIQueryParametersDataContractGenerated()
		{
		}
		#endregion // Constructors	
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Wire name GetBiddersByPPIQueryParameters.
	/// </summary>
	[Serializable()]
	[DataContract(Name="GetBiddersByPPIQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class GetBiddersByPPIQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBiddersByPPIQueryParametersDataContractGenerated
	{
		#region Constructors
		public GetBiddersByPPIQueryParametersDataContract()
		{
		}
		#endregion // Constructors	
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// One bidder row. Both members are required, so a response row that lacks either element fails
	/// deserialization on the client.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class GetBiddersByPPIQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		private string _companyCode;
		private string _companyName;
		[NonSerialized()] private ExtensionDataObject _extensionDataField;
		
		#region Serialized members
		
		/// <summary>
		/// Required on reads; when sent, a null value is still written as an element, so sending
		/// satisfies IsRequired.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string CompanyCode
		{
			get
			{
				return _companyCode;
			}
			set
			{
				_companyCode = value;
			}
		}
		[DataMember(IsRequired=true)]
		public string CompanyName
		{
			get
			{
				return _companyName;
			}
			set
			{
				_companyName = value;
			}
		}
		#endregion // Serialized members

		#region Non-serialized members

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
		#endregion // Non-serialized members

		#region Constructors
		public GetBiddersByPPIQueryResultSetDataContractGenerated()
		{
		}
		#endregion // Constructors	
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Wire name GetBiddersByPPIQueryResultSet; item type of the bidders response list.
	/// </summary>
	[Serializable()]
	[DataContract(Name="GetBiddersByPPIQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class GetBiddersByPPIQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBiddersByPPIQueryResultSetDataContractGenerated
	{
		#region Constructors
		public GetBiddersByPPIQueryResultSetDataContract()
		{
		}
		#endregion // Constructors	
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Request for bidders by PPI; its body is the parameters contract alone.
	/// </summary>
	[MessageContract]
	public class GetBiddersByPPIRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until assigned after construction.
		/// </summary>
		private GetBiddersByPPIQueryParametersDataContract _queryParameters;
		[NonSerialized()] private ExtensionDataObject _extensionDataField;
		#region Initialization code

		/// <summary>
		/// Protected; outside callers use the IRequestCaller or RequestMessageInfo constructors.
		/// </summary>
		protected GetBiddersByPPIRequestMessageGenerated()
		{
		}

		public GetBiddersByPPIRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public GetBiddersByPPIRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		#endregion // Initialization code

		#region Serialized members
		
		/// <summary>
		/// Sole body part of this request.
		/// </summary>
		[MessageBodyMember()]
		public GetBiddersByPPIQueryParametersDataContract QueryParameters
		{
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
			}
		}
		#endregion // Serialized members

		#region Non-serialized members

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

		#endregion // Non-serialized members
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Public bidders-by-PPI request; it only forwards constructors.
	/// </summary>
	[MessageContract()]
	public class GetBiddersByPPIRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBiddersByPPIRequestMessageGenerated
	{
		#region Initialization code
		protected GetBiddersByPPIRequestMessage()
		{
		}
		
		public GetBiddersByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
		{
		}

		public GetBiddersByPPIRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
		#endregion // Initialization code
	}

}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Response for bidders by PPI, holding the list of bidder rows.
	/// </summary>
	[MessageContract]
	public class GetBiddersByPPIResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stays null unless the service assigns it.
		/// </summary>
		private CustomListDataContract<GetBiddersByPPIQueryResultSetDataContract> _queryResult;
		[NonSerialized()] private ExtensionDataObject _extensionDataField;
		
		#region Serialized members
		
		[MessageBodyMember()]
		public CustomListDataContract<GetBiddersByPPIQueryResultSetDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}
		#endregion // Serialized members

		#region Non-serialized members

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
		#endregion // Non-serialized members

		#region Constructors
		public GetBiddersByPPIResponseMessageGenerated()
		{
		}
		#endregion // Constructors	
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Public response type with no members of its own.
	/// </summary>
	[MessageContract()]
	public class GetBiddersByPPIResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBiddersByPPIResponseMessageGenerated
	{
		#region Constructors
		public GetBiddersByPPIResponseMessage()
		{
		}
		#endregion // Constructors	
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Input for the budget options query: three required identifying strings plus optional
	/// StartIdx, EndIdx and OrderParam, each null when omitted.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class GetBudgetOptions4ComparativeAnalysisQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Required; a request without it is rejected at deserialization.
		/// </summary>
		private string _budgetUniqueIdentifier;
		private string _pPI;
		private string _userCode;
		/// <summary>
		/// Optional; null when the element is absent. Nothing here checks it against EndIdx.
		/// </summary>
		private Nullable<long> _startIdx;
		/// <summary>
		/// Optional counterpart of StartIdx; null when absent.
		/// </summary>
		private Nullable<long> _endIdx;
		/// <summary>
		/// Nullable&lt;T&gt; accepts only value types, so
		/// GetBudgetOptions4ComparativeAnalysisOrderParamDataContract must be a struct or enum.
		/// Null means no order was given.
		/// </summary>
		private Nullable<GetBudgetOptions4ComparativeAnalysisOrderParamDataContract> _orderParam;
		[NonSerialized()] private ExtensionDataObject _extensionDataField;
		
		#region Serialized members
		
		[DataMember(IsRequired=true)]
		public string BudgetUniqueIdentifier
		{
			get
			{
				return _budgetUniqueIdentifier;
			}
			set
			{
				_budgetUniqueIdentifier = value;
			}
		}
		[DataMember(IsRequired=true)]
		public string PPI
		{
			get
			{
				return _pPI;
			}
			set
			{
				_pPI = value;
			}
		}
		[DataMember(IsRequired=true)]
		public string UserCode
		{
			get
			{
				return _userCode;
			}
			set
			{
				_userCode = value;
			}
		}
		/// <summary>
		/// IsRequired=false: the client may leave the element out, and StartIdx then reads back as
		/// null rather than 0.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<long> StartIdx
		{
			get
			{
				return _startIdx;
			}
			set
			{
				_startIdx = value;
			}
		}
		[DataMember(IsRequired=false)]
		public Nullable<long> EndIdx
		{
			get
			{
				return _endIdx;
			}
			set
			{
				_endIdx = value;
			}
		}
		/// <summary>
		/// Optional ordering value; null when not sent.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<GetBudgetOptions4ComparativeAnalysisOrderParamDataContract> OrderParam
		{
			get
			{
				return _orderParam;
			}
			set
			{
				_orderParam = value;
			}
		}
		#endregion // Serialized members

		#region Non-serialized members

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
		#endregion // Non-serialized members

		#region Constructors
		public GetBudgetOptions4ComparativeAnalysisQueryParametersDataContractGenerated()
		{
		}
		#endregion // Constructors	
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Wire name GetBudgetOptions4ComparativeAnalysisQueryParameters.
	/// </summary>
	[Serializable()]
	[DataContract(Name="GetBudgetOptions4ComparativeAnalysisQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class GetBudgetOptions4ComparativeAnalysisQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBudgetOptions4ComparativeAnalysisQueryParametersDataContractGenerated
	{
		#region Constructors
		public GetBudgetOptions4ComparativeAnalysisQueryParametersDataContract()
		{
		}
		#endregion // Constructors	
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// One budget option row. All seven members are required, including the bools: a bool element
	/// missing from the XML fails deserialization rather than defaulting to false.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class GetBudgetOptions4ComparativeAnalysisQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Bool defaults to false, so a sender that never sets it sends false; it cannot express
		/// "unknown".
		/// </summary>
		private bool _isSelected;
		private string _uniqueIdentifier;
		private string _companyCode;
		private string _className;
		private string _companyName;
		/// <summary>
		/// Required bool like IsSelected; it is false unless set.
		/// </summary>
		private bool _isReplyAnalysis;
		/// <summary>
		/// Independent of IsReplyAnalysis; nothing here stops both flags from being true at once.
		/// </summary>
		private bool _isComparativeAnalysis;
		[NonSerialized()] private ExtensionDataObject _extensionDataField;
		
		#region Serialized members
		
		/// <summary>
		/// Required: a row without this element fails on the receiving side.
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool IsSelected
		{
			get
			{
				return _isSelected;
			}
			set
			{
				_isSelected = value;
			}
		}
		[DataMember(IsRequired=true)]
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
		[DataMember(IsRequired=true)]
		public string CompanyCode
		{
			get
			{
				return _companyCode;
			}
			set
			{
				_companyCode = value;
			}
		}
		[DataMember(IsRequired=true)]
		public string ClassName
		{
			get
			{
				return _className;
			}
			set
			{
				_className = value;
			}
		}
		[DataMember(IsRequired=true)]
		public string CompanyName
		{
			get
			{
				return _companyName;
			}
			set
			{
				_companyName = value;
			}
		}
		[DataMember(IsRequired=true)]
		public bool IsReplyAnalysis
		{
			get
			{
				return _isReplyAnalysis;
			}
			set
			{
				_isReplyAnalysis = value;
			}
		}
		[DataMember(IsRequired=true)]
		public bool IsComparativeAnalysis
		{
			get
			{
				return _isComparativeAnalysis;
			}
			set
			{
				_isComparativeAnalysis = value;
			}
		}
		#endregion // Serialized members

		#region Non-serialized members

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
		#endregion // Non-serialized members

		#region Constructors
		public GetBudgetOptions4ComparativeAnalysisQueryResultSetDataContractGenerated()
		{
		}
		#endregion // Constructors	
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Wire name GetBudgetOptions4ComparativeAnalysisQueryResultSet; item type of the budget
	/// options response list.
	/// </summary>
	[Serializable()]
	[DataContract(Name="GetBudgetOptions4ComparativeAnalysisQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class GetBudgetOptions4ComparativeAnalysisQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBudgetOptions4ComparativeAnalysisQueryResultSetDataContractGenerated
	{
		#region Constructors
		public GetBudgetOptions4ComparativeAnalysisQueryResultSetDataContract()
		{
		}
		#endregion // Constructors	
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Request for the budget options query; its body holds the parameters contract alone.
	/// </summary>
	[MessageContract]
	public class GetBudgetOptions4ComparativeAnalysisRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private GetBudgetOptions4ComparativeAnalysisQueryParametersDataContract _queryParameters;
		[NonSerialized()] private ExtensionDataObject _extensionDataField;
		#region Initialization code

		/// <summary>
		/// Protected; build instances through the public constructors.
		/// </summary>
		protected GetBudgetOptions4ComparativeAnalysisRequestMessageGenerated()
		{
		}

		public GetBudgetOptions4ComparativeAnalysisRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public GetBudgetOptions4ComparativeAnalysisRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		#endregion // Initialization code

		#region Serialized members
		
		/// <summary>
		/// Sole body part of this request.
		/// </summary>
		[MessageBodyMember()]
		public GetBudgetOptions4ComparativeAnalysisQueryParametersDataContract QueryParameters
		{
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
			}
		}
		#endregion // Serialized members

		#region Non-serialized members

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

		#endregion // Non-serialized members
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Public budget options request; it only forwards constructors.
	/// </summary>
	[MessageContract()]
	public class GetBudgetOptions4ComparativeAnalysisRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBudgetOptions4ComparativeAnalysisRequestMessageGenerated
	{
		#region Initialization code
		protected GetBudgetOptions4ComparativeAnalysisRequestMessage()
		{
		}
		
		public GetBudgetOptions4ComparativeAnalysisRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
		{
		}

		public GetBudgetOptions4ComparativeAnalysisRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
		#endregion // Initialization code
	}

}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Response carrying the budget option rows.
	/// </summary>
	[MessageContract]
	public class GetBudgetOptions4ComparativeAnalysisResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null unless the service sets it; clients should allow for null as well as an empty list.
		/// </summary>
		private CustomListDataContract<GetBudgetOptions4ComparativeAnalysisQueryResultSetDataContract> _queryResult;
		[NonSerialized()] private ExtensionDataObject _extensionDataField;
		
		#region Serialized members
		
		[MessageBodyMember()]
		public CustomListDataContract<GetBudgetOptions4ComparativeAnalysisQueryResultSetDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}
		#endregion // Serialized members

		#region Non-serialized members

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
		#endregion // Non-serialized members

		#region Constructors
		public GetBudgetOptions4ComparativeAnalysisResponseMessageGenerated()
		{
		}
		#endregion // Constructors	
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Public response type with no members of its own.
	/// </summary>
	[MessageContract()]
	public class GetBudgetOptions4ComparativeAnalysisResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBudgetOptions4ComparativeAnalysisResponseMessageGenerated
	{
		#region Constructors
		public GetBudgetOptions4ComparativeAnalysisResponseMessage()
		{
		}
		#endregion // Constructors	
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// One business item line row. All four members are optional, so any can be absent and then
	/// reads as null.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Nullable, so an absent id reads back as null instead of 0.
		/// </summary>
		private Nullable<long> _businessItemLineId;
		private string _businessItemLineIdentifier;
		private string _businessItemLineItemCode;
		private string _businessItemLineDescription;
		[NonSerialized()] private ExtensionDataObject _extensionDataField;
		
		#region Serialized members
		
		/// <summary>
		/// IsRequired=false; a missing element leaves the id null.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<long> BusinessItemLineId
		{
			get
			{
				return _businessItemLineId;
			}
			set
			{
				_businessItemLineId = value;
			}
		}
		[DataMember(IsRequired=false)]
		public string BusinessItemLineIdentifier
		{
			get
			{
				return _businessItemLineIdentifier;
			}
			set
			{
				_businessItemLineIdentifier = value;
			}
		}
		[DataMember(IsRequired=false)]
		public string BusinessItemLineItemCode
		{
			get
			{
				return _businessItemLineItemCode;
			}
			set
			{
				_businessItemLineItemCode = value;
			}
		}
		[DataMember(IsRequired=false)]
		public string BusinessItemLineDescription
		{
			get
			{
				return _businessItemLineDescription;
			}
			set
			{
				_businessItemLineDescription = value;
			}
		}
		#endregion // Serialized members

		#region Non-serialized members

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
		#endregion // Non-serialized members

		#region Constructors
		public GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContractGenerated()
		{
		}
		#endregion // Constructors	
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Wire name GetBusinessItemLinesByExecutionPlanStateQueryResultSet.
	/// </summary>
	[Serializable()]
	[DataContract(Name="GetBusinessItemLinesByExecutionPlanStateQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContractGenerated
	{
		#region Constructors
		public GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContract()
		{
		}
		#endregion // Constructors	
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Unlike the other requests, the body carries a bare long directly instead of a
	/// query-parameters data contract.
	/// </summary>
	[MessageContract]
	public class GetBusinessItemLinesByExecutionPlanStateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Plain long, so it defaults to 0 and cannot signal "not set"; a request built without
		/// assigning it sends 0.
		/// </summary>
		private long _procurementContractId;
		[NonSerialized()] private ExtensionDataObject _extensionDataField;
		#region Initialization code

		/// <summary>
		/// Protected; callers must pass an IRequestCaller or RequestMessageInfo.
		/// </summary>
		protected GetBusinessItemLinesByExecutionPlanStateRequestMessageGenerated()
		{
		}

		public GetBusinessItemLinesByExecutionPlanStateRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public GetBusinessItemLinesByExecutionPlanStateRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		#endregion // Initialization code

		#region Serialized members
		
		/// <summary>
		/// Body part holding the contract id. Changing its type to a nullable long or a parameters
		/// contract would change the wire format for every client.
		/// </summary>
		[MessageBodyMember()]
		public long ProcurementContractId
		{
			get
			{
				return _procurementContractId;
			}
			set
			{
				_procurementContractId = value;
			}
		}
		#endregion // Serialized members

		#region Non-serialized members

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

		#endregion // Non-serialized members
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Public request for business item lines by execution plan state. It adds nothing beyond
	/// forwarding constructors to the Generated base.
	/// </summary>
	[MessageContract()]
	public class GetBusinessItemLinesByExecutionPlanStateRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBusinessItemLinesByExecutionPlanStateRequestMessageGenerated
	{
		#region Initialization code
		protected GetBusinessItemLinesByExecutionPlanStateRequestMessage()
		{
		}
		
		/// <summary>
		/// Passes the caller through; ProcurementContractId must still be set afterwards, or it
		/// stays 0.
		/// </summary>
		public GetBusinessItemLinesByExecutionPlanStateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
		{
		}

		/// <summary>
		/// Same as the IRequestCaller overload, but starts from a RequestMessageInfo.
		/// </summary>
		public GetBusinessItemLinesByExecutionPlanStateRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
		#endregion // Initialization code
	}

}
