/*
 * Defines the wire shapes for three platform-alert queries: Search, UserHistory and
 * RENVITECPlatformAlertActiveNotificationsByCompany. Each query has a parameters data contract, a
 * result-row data contract, a request message whose body carries the parameters, and a response
 * message whose body carries a CustomListDataContract of rows. Every shape is split into a
 * Generated base class that holds the fields and an empty subclass that sets the public wire name,
 * and the messages reference those subclasses. All members are plain get/set pairs with no
 * validation, so rules on dates, indexes or ordering belong to whatever code reads them.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Log;
using Fenlalio.CommonLibrary.Configuration;
using Fenlalio.CommonLibrary.Messaging;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Database;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
	/// <summary>
	/// Filter set for the Search query. Every member except SystemDate is optional on the wire, and
	/// the nullable types let a deserialized message tell "not sent" (null) apart from a real value
	/// such as 0 or DateTime.MinValue.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/PlatformAlerts")]
	public class SearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase,
		IExtensibleDataObject
	{
		#region Field declaration
		
		/// <summary>
		/// Nullable so that an absent Id stays null instead of becoming 0, which would look like a
		/// request for identifier 0.
		/// </summary>
		private System.Nullable<System.Int64> _id;
		
		private string _title;
		
		/// <summary>
		/// ActiveFrom and ActiveUntil are stored independently. Nothing here checks that ActiveFrom
		/// comes before ActiveUntil, so either bound, both or neither may arrive set.
		/// </summary>
		private System.Nullable<System.DateTime> _activeFrom;
		
		private System.Nullable<System.DateTime> _activeUntil;
		
		private string _description;

		/// <summary>
		/// This is the same status value type that each result row carries as a non-nullable
		/// member, so rows always hold a concrete status even when this filter is null.
		/// </summary>
		private System.Nullable<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract> _status;
		
		/// <summary>
		/// This is the only non-nullable member of this contract and the only one marked
		/// IsRequired. Because it is a value type it can never be absent when sent: if left
		/// unassigned it goes out as DateTime.MinValue.
		/// </summary>
		private System.DateTime _systemDate;

/// <summary>
/// Null when not sent, which is distinct from false. Of the three query-parameter contracts here,
/// only Search carries this flag.
/// </summary>
private System.Nullable<bool> _canceled;
/// <summary>
/// StartIdx and EndIdx are independent nullable longs. No check ties one to the other, so a
/// reversed pair, or one with only one side set, reaches the receiver exactly as sent.
/// </summary>
private System.Nullable<long> _startIdx;
private System.Nullable<long> _endIdx;
/// <summary>
/// Wrapped in Nullable because the order type is a value type. Null simply means the sender
/// supplied no ordering.
/// </summary>
private System.Nullable<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract> _orderParam;
		/// <summary>
		/// [NonSerialized] keeps extension data out of field-based [Serializable] formatting. The
		/// data-contract serializer still fills and replays it through the ExtensionData property.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Field declaration
		#region Properties
		
		/// <summary>
		/// No member sets Order, so DataContractSerializer writes inherited base-class members
		/// first and then these in ordinal alphabetical order: ActiveFrom, ActiveUntil, Canceled,
		/// Description, EndIdx, Id, OrderParam, StartIdx, Status, SystemDate, Title. The field
		/// order in this class does not matter.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int64> Id {
			get {
				return _id;
			}
			set {
				_id = value;
			}
		}
		
		[DataMember(IsRequired = false)]
		public string Title {
			get {
				return _title;
			}
			set {
				_title = value;
			}
		}
		
		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> ActiveFrom {
			get {
				return _activeFrom;
			}
			set {
				_activeFrom = value;
			}
		}
		
		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> ActiveUntil {
			get {
				return _activeUntil;
			}
			set {
				_activeUntil = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string Description {
			get {
				return _description;
			}
			set {
				_description = value;
			}
		}
		/// <summary>
		/// <para xml:lang="en">Null any state to allow retrieving all types of alerts.</para>
		/// </summary>
		
		[DataMember(IsRequired = false)]
		public System.Nullable<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract> Status {
			get {
				return _status;
			}
			set {
				_status = value;
			}
		}
		
		/// <summary>
		/// IsRequired = true makes the data-contract serializer throw when the SystemDate element
		/// is missing from incoming XML, so any sender built against this contract must include it.
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.DateTime SystemDate {
			get {
				return _systemDate;
			}
			set {
				_systemDate = value;
			}
		}

[DataMember(IsRequired=false)]
public System.Nullable<bool> Canceled
{
	get
	{
		return _canceled;
	}
	set
	{
		_canceled = value;
	}
}

/// <summary>
/// Indexes travel as long rather than int, so values beyond Int32 range pass through without
/// truncation.
/// </summary>
[DataMember(IsRequired=false)]
public System.Nullable<long> StartIdx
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
public System.Nullable<long> EndIdx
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
///  Defines how to get result set ordered by column and collation ( ASC = ascending ; DESC = descending )  
/// </summary>
[DataMember(IsRequired=false)]
public System.Nullable<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract> OrderParam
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
		#endregion Properties
		#region IExtensibleDataObject Members

		/// <summary>
		/// Holds elements the serializer received but could not map to any DataMember and writes
		/// them back out when the object is serialized again. Replacing or clearing it drops that
		/// unknown data from the round trip.
		/// </summary>
		public ExtensionDataObject ExtensionData {
			get {
			    return _extensionDataField;
			}
			set {
			    _extensionDataField = value;
			}
		}
		#endregion IExtensibleDataObject Members
	}
}

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
	/// <summary>
	/// An empty subclass that only supplies the DataContract Name, so the contract appears on the
	/// wire as SearchQueryParameters instead of the Generated class name. It inherits every member
	/// and adds none.
	/// </summary>
	[Serializable]
	[DataContract(Name="SearchQueryParameters", Namespace="http://www.alnedex.example/marketplace/PlatformAlerts")]
	public class SearchQueryParametersDataContract: AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.SearchQueryParametersDataContractGenerated
	{
	}
}

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
	/// <summary>
	/// One Search result row. Unlike the parameters, every member here is a non-nullable value or a
	/// string and is IsRequired, so a reply missing any of these elements fails to deserialize.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/PlatformAlerts")]
	public class SearchQueryResultSetDataContractGenerated: EntityDataContract,
		IExtensibleDataObject
	{
		#region Field declaration
		
		/// <summary>
		/// A plain Int64 here, whereas the Search parameters use a nullable Id. An unassigned row
		/// id therefore serializes as 0.
		/// </summary>
		private System.Int64 _id;
		
		private string _title;
		
		private System.DateTime _activeFrom;
		
		private System.DateTime _activeUntil;

		/// <summary>
		/// This field cannot be null, so a row whose status is never assigned is sent with the
		/// default value of the status type.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract _status;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Field declaration
		#region Properties
		
		[DataMember(IsRequired = true)]
		public System.Int64 Id {
			get {
				return _id;
			}
			set {
				_id = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public string Title {
			get {
				return _title;
			}
			set {
				_title = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public System.DateTime ActiveFrom {
			get {
				return _activeFrom;
			}
			set {
				_activeFrom = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public System.DateTime ActiveUntil {
			get {
				return _activeUntil;
			}
			set {
				_activeUntil = value;
			}
		}

		[DataMember(IsRequired = true)]
		public AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract Status {
			get {
				return _status;
			}
			set {
				_status = value;
			}
		}
		#endregion Properties
		#region IExtensibleDataObject Members

		public ExtensionDataObject ExtensionData {
			get {
			    return _extensionDataField;
			}
			set {
			    _extensionDataField = value;
			}
		}
		#endregion IExtensibleDataObject Members
	}
}

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
	/// <summary>
	/// Wire name SearchQueryResultSet. This subclass is the element type of the Search response
	/// list.
	/// </summary>
	[Serializable]
	[DataContract(Name="SearchQueryResultSet", Namespace="http://www.alnedex.example/marketplace/PlatformAlerts")]
	public class SearchQueryResultSetDataContract: AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.SearchQueryResultSetDataContractGenerated
	{
	}
}

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
	/// <summary>
	/// Request envelope for Search. MessageContract makes WCF map the class onto the SOAP message
	/// directly, and QueryParameters is the only body member declared here. Everything else comes
	/// unchanged from the RequestMessageDataContract base.
	/// </summary>
	[MessageContract]
	public class SearchRequestMessageGenerated: RequestMessageDataContract,
		IExtensibleDataObject
	{
		#region Field declaration
		
		/// <summary>
		/// No constructor creates a parameters object, so this stays null until the caller assigns
		/// one.
		/// </summary>
		private SearchQueryParametersDataContract _queryParameters;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Field declaration
		#region Constructors
		/// <summary>
		/// Not to be used by any client - just for the serializer !
		/// </summary>
		protected SearchRequestMessageGenerated(): base()
		{
		}
		
		/// <summary>
		/// Passes the caller object straight to the base constructor; this class keeps nothing from
		/// it.
		/// </summary>
		public SearchRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
		{
		}

		/// <summary>
		/// The alternative to the caller-based constructor: it forwards a ready RequestMessageInfo
		/// to the base. Neither constructor touches QueryParameters.
		/// </summary>
		public SearchRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
		#endregion Constructors
		#region Properties
		
		/// <summary>
		/// Places the parameters in the SOAP body, serialized through the SearchQueryParameters
		/// data contract.
		/// </summary>
		[MessageBodyMember]
		public SearchQueryParametersDataContract QueryParameters {
			get {
				return _queryParameters;
			}
			set {
				_queryParameters = value;
			}
		}
		#endregion Properties
		#region IExtensibleDataObject Members

		public ExtensionDataObject ExtensionData {
			get {
			    return _extensionDataField;
			}
			set {
			    _extensionDataField = value;
			}
		}
		#endregion IExtensibleDataObject Members
	}
}

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
	/// <summary>
	/// The public Search request. It repeats the constructors because C# constructors are not
	/// inherited, and it keeps the parameterless one protected so client code must pass a caller or
	/// a RequestMessageInfo.
	/// </summary>
	[MessageContract]
	public class SearchRequestMessage: AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.SearchRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Not to be used by any client - just for the serializer !
		/// </summary>
		protected SearchRequestMessage()
		{
		}
		
		public SearchRequestMessage(IRequestCaller reqCaller): base(reqCaller)
		{
		}
		
		public SearchRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
		
		#endregion Constructors
	}
}

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
	/// <summary>
	/// Search reply. Its single body member is the list of SearchQueryResultSet rows, which stays
	/// null until the service assigns it.
	/// </summary>
	[MessageContract]
	public class SearchResponseMessageGenerated: ResponseMessageDataContract,
		IExtensibleDataObject
	{
		#region Field declaration
		
		private CustomListDataContract<SearchQueryResultSetDataContract> _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Field declaration
		#region Properties
		
		[MessageBodyMember]
		public CustomListDataContract<SearchQueryResultSetDataContract> QueryResult {
			get {
				return _queryResult;
			}
			set {
				_queryResult = value;
			}
		}
		#endregion Properties
		#region IExtensibleDataObject Members

		public ExtensionDataObject ExtensionData {
			get {
			    return _extensionDataField;
			}
			set {
			    _extensionDataField = value;
			}
		}
		#endregion IExtensibleDataObject Members
	}
}

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
	/// <summary>
	/// Unlike the request, the response keeps a public parameterless constructor, so it can be
	/// created with new and have QueryResult filled afterwards.
	/// </summary>
	[MessageContract]
	public class SearchResponseMessage: AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.SearchResponseMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Not to be used by any client - just for the serializer !
		/// </summary>
		public SearchResponseMessage(): base()
		{
		}
		#endregion Constructors
	}
}

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
	/// <summary>
	/// Filter set for the UserHistory query. Like the Search parameters it derives from
	/// MVCManSearchQueryParametersDataContractBase, but it has no Id, Description, Status or
	/// Canceled member and adds the required UserCompany.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/PlatformAlerts")]
	public class UserHistoryQueryParametersDataContractGenerated: MVCManSearchQueryParametersDataContractBase,
		IExtensibleDataObject
	{
		#region Field declaration
		
		private string _title;
		
		private System.Nullable<System.DateTime> _activeFrom;
		
		private System.Nullable<System.DateTime> _activeUntil;
		
		/// <summary>
		/// Required on the wire, but this class never checks the value, so an empty string passes
		/// through unchanged.
		/// </summary>
		private string _userCompany;
		
		/// <summary>
		/// Required like the Search SystemDate. As a value type, an unset value goes out as
		/// DateTime.MinValue.
		/// </summary>
		private System.DateTime _systemDate;

private System.Nullable<long> _startIdx;
private System.Nullable<long> _endIdx;
/// <summary>
/// Uses UserHistoryOrderParamDataContract rather than the Search order type, so ordering values are
/// not interchangeable between the two queries.
/// </summary>
private System.Nullable<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.UserHistoryOrderParamDataContract> _orderParam;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Field declaration
		#region Properties
		
		[DataMember(IsRequired = false)]
		public string Title {
			get {
				return _title;
			}
			set {
				_title = value;
			}
		}
		
		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> ActiveFrom {
			get {
				return _activeFrom;
			}
			set {
				_activeFrom = value;
			}
		}
		
		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> ActiveUntil {
			get {
				return _activeUntil;
			}
			set {
				_activeUntil = value;
			}
		}
		/// <summary>
		/// <para xml:lang="en">The company of the user</para>
		/// </summary>
		
		[DataMember(IsRequired = true)]
		public string UserCompany {
			get {
				return _userCompany;
			}
			set {
				_userCompany = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public System.DateTime SystemDate {
			get {
				return _systemDate;
			}
			set {
				_systemDate = value;
			}
		}

[DataMember(IsRequired=false)]
public System.Nullable<long> StartIdx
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
public System.Nullable<long> EndIdx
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
///  Defines how to get result set ordered by column and collation ( ASC = ascending ; DESC = descending )  
/// </summary>
[DataMember(IsRequired=false)]
public System.Nullable<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.UserHistoryOrderParamDataContract> OrderParam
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
		#endregion Properties
		#region IExtensibleDataObject Members

		public ExtensionDataObject ExtensionData {
			get {
			    return _extensionDataField;
			}
			set {
			    _extensionDataField = value;
			}
		}
		#endregion IExtensibleDataObject Members
	}
}

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
	[Serializable]
	[DataContract(Name="UserHistoryQueryParameters", Namespace="http://www.alnedex.example/marketplace/PlatformAlerts")]
	public class UserHistoryQueryParametersDataContract: AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.UserHistoryQueryParametersDataContractGenerated
	{
	}
}

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
	/// <summary>
	/// One UserHistory row with Date, Title and Id, all required. Unlike a Search row, it carries
	/// no status and no activity range.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/PlatformAlerts")]
	public class UserHistoryQueryResultSetDataContractGenerated: EntityDataContract,
		IExtensibleDataObject
	{
		#region Field declaration
		
		private System.DateTime _date;
		
		private string _title;

/// <summary>
/// Although Id is declared after Title, members without an Order value are written alphabetically,
/// so the wire order within this class is Date, Id, Title.
/// </summary>
private System.Int64 _id;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Field declaration
		#region Properties
		
		[DataMember(IsRequired = true)]
		public System.DateTime Date {
			get {
				return _date;
			}
			set {
				_date = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public string Title {
			get {
				return _title;
			}
			set {
				_title = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public System.Int64 Id {
			get {
				return _id;
			}
			set {
				_id = value;
			}
		}
		#endregion Properties
		#region IExtensibleDataObject Members

		public ExtensionDataObject ExtensionData {
			get {
			    return _extensionDataField;
			}
			set {
			    _extensionDataField = value;
			}
		}
		#endregion IExtensibleDataObject Members
	}
}

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
	/// <summary>
	/// Wire name UserHistoryQueryResultSet; this subclass is the element type of the UserHistory
	/// response list.
	/// </summary>
	[Serializable]
	[DataContract(Name="UserHistoryQueryResultSet", Namespace="http://www.alnedex.example/marketplace/PlatformAlerts")]
	public class UserHistoryQueryResultSetDataContract: AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.UserHistoryQueryResultSetDataContractGenerated
	{
	}
}

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
	/// <summary>
	/// UserHistory request envelope. It follows the same constructor pattern as the Search request,
	/// with UserHistoryQueryParameters as its only declared body member.
	/// </summary>
	[MessageContract]
	public class UserHistoryRequestMessageGenerated: RequestMessageDataContract,
		IExtensibleDataObject
	{
		#region Field declaration
		
		/// <summary>
		/// Left null by every constructor, so the caller must assign it before sending.
		/// </summary>
		private UserHistoryQueryParametersDataContract _queryParameters;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Field declaration
		#region Constructors
		/// <summary>
		/// Not to be used by any client - just for the serializer !
		/// </summary>
		protected UserHistoryRequestMessageGenerated(): base()
		{
		}
		
		public UserHistoryRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
		{
		}

		public UserHistoryRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
		#endregion Constructors
		#region Properties
		
		[MessageBodyMember]
		public UserHistoryQueryParametersDataContract QueryParameters {
			get {
				return _queryParameters;
			}
			set {
				_queryParameters = value;
			}
		}
		#endregion Properties
		#region IExtensibleDataObject Members

		public ExtensionDataObject ExtensionData {
			get {
			    return _extensionDataField;
			}
			set {
			    _extensionDataField = value;
			}
		}
		#endregion IExtensibleDataObject Members
	}
}

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
	/// <summary>
	/// The public UserHistory request. It can be constructed only with a caller or a
	/// RequestMessageInfo, because the parameterless constructor is protected.
	/// </summary>
	[MessageContract]
	public class UserHistoryRequestMessage: AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.UserHistoryRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Not to be used by any client - just for the serializer !
		/// </summary>
		protected UserHistoryRequestMessage()
		{
		}
		
		public UserHistoryRequestMessage(IRequestCaller reqCaller): base(reqCaller)
		{
		}
		
		public UserHistoryRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
		
		#endregion Constructors
	}
}

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
	/// <summary>
	/// UserHistory reply, carrying a CustomListDataContract of UserHistoryQueryResultSet rows that
	/// stays null until assigned.
	/// </summary>
	[MessageContract]
	public class UserHistoryResponseMessageGenerated: ResponseMessageDataContract,
		IExtensibleDataObject
	{
		#region Field declaration
		
		private CustomListDataContract<UserHistoryQueryResultSetDataContract> _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Field declaration
		#region Properties
		
		[MessageBodyMember]
		public CustomListDataContract<UserHistoryQueryResultSetDataContract> QueryResult {
			get {
				return _queryResult;
			}
			set {
				_queryResult = value;
			}
		}
		#endregion Properties
		#region IExtensibleDataObject Members

		public ExtensionDataObject ExtensionData {
			get {
			    return _extensionDataField;
			}
			set {
			    _extensionDataField = value;
			}
		}
		#endregion IExtensibleDataObject Members
	}
}

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
	/// <summary>
	/// The public parameterless constructor lets the responding side create the reply directly and
	/// set QueryResult afterwards.
	/// </summary>
	[MessageContract]
	public class UserHistoryResponseMessage: AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.UserHistoryResponseMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Not to be used by any client - just for the serializer !
		/// </summary>
		public UserHistoryResponseMessage(): base()
		{
		}
		#endregion Constructors
	}
}

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
	/// <summary>
	/// Parameters for the RENVITECPlatformAlertActiveNotificationsByCompany query. Unlike the other
	/// two parameter contracts it derives from EntityDataContract, and its three leading members,
	/// TimestampDate, CompanyCode and MaxResults, are all required.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/PlatformAlerts")]
	public class RENVITECPlatformAlertActiveNotificationsByCompanyQueryParametersDataContractGenerated: EntityDataContract,
		IExtensibleDataObject
	{
		#region Field declaration
		
		private System.DateTime _timestampDate;
		
		private string _companyCode;
		
		/// <summary>
		/// A required Int32. If it is never assigned it goes out as 0, and nothing here rejects
		/// zero or negative values. No rule links it to StartIdx or EndIdx.
		/// </summary>
		private System.Int32 _maxResults;

private System.Nullable<long> _startIdx;
private System.Nullable<long> _endIdx;
/// <summary>
/// This query has its own order type, separate from the Search and UserHistory order types.
/// </summary>
private System.Nullable<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract> _orderParam;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Field declaration
		#region Properties
		
		/// <summary>
		/// An incoming message without TimestampDate fails deserialization because of IsRequired;
		/// an unassigned value is sent as DateTime.MinValue.
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.DateTime TimestampDate {
			get {
				return _timestampDate;
			}
			set {
				_timestampDate = value;
			}
		}
		
		/// <summary>
		/// Required on the wire but passed through unchecked, including an empty string.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string CompanyCode {
			get {
				return _companyCode;
			}
			set {
				_companyCode = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public System.Int32 MaxResults {
			get {
				return _maxResults;
			}
			set {
				_maxResults = value;
			}
		}

[DataMember(IsRequired=false)]
public System.Nullable<long> StartIdx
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
public System.Nullable<long> EndIdx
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
///  Defines how to get result set ordered by column and collation ( ASC = ascending ; DESC = descending )  
/// </summary>
[DataMember(IsRequired=false)]
public System.Nullable<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract> OrderParam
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
		#endregion Properties
		#region IExtensibleDataObject Members

		public ExtensionDataObject ExtensionData {
			get {
			    return _extensionDataField;
			}
			set {
			    _extensionDataField = value;
			}
		}
		#endregion IExtensibleDataObject Members
	}
}

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
	[Serializable]
	[DataContract(Name="RENVITECPlatformAlertActiveNotificationsByCompanyQueryParameters", Namespace="http://www.alnedex.example/marketplace/PlatformAlerts")]
	public class RENVITECPlatformAlertActiveNotificationsByCompanyQueryParametersDataContract: AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.RENVITECPlatformAlertActiveNotificationsByCompanyQueryParametersDataContractGenerated
	{
	}
}

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
	/// <summary>
	/// A result row with only ActiveFrom and Title, both required. It carries no Id, so rows cannot
	/// be matched back to Search rows by identifier from this contract alone.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/PlatformAlerts")]
	public class RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSetDataContractGenerated: EntityDataContract,
		IExtensibleDataObject
	{
		#region Field declaration
		
		private System.DateTime _activeFrom;
		
		private string _title;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Field declaration
		#region Properties
		
		[DataMember(IsRequired = true)]
		public System.DateTime ActiveFrom {
			get {
				return _activeFrom;
			}
			set {
				_activeFrom = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public string Title {
			get {
				return _title;
			}
			set {
				_title = value;
			}
		}
		#endregion Properties
		#region IExtensibleDataObject Members

		public ExtensionDataObject ExtensionData {
			get {
			    return _extensionDataField;
			}
			set {
			    _extensionDataField = value;
			}
		}
		#endregion IExtensibleDataObject Members
	}
}

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
	/// <summary>
	/// Wire name RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSet; this subclass is
	/// the element type of the response list.
	/// </summary>
	[Serializable]
	[DataContract(Name="RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSet", Namespace="http://www.alnedex.example/marketplace/PlatformAlerts")]
	public class RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSetDataContract: AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSetDataContractGenerated
	{
	}
}

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
	/// <summary>
	/// Request envelope for this query. It has the same three-constructor pattern, with the query
	/// parameters as its only declared body member.
	/// </summary>
	[MessageContract]
	public class RENVITECPlatformAlertActiveNotificationsByCompanyRequestMessageGenerated: RequestMessageDataContract,
		IExtensibleDataObject
	{
		#region Field declaration
		
		/// <summary>
		/// Null until the caller assigns it; no constructor sets it.
		/// </summary>
		private RENVITECPlatformAlertActiveNotificationsByCompanyQueryParametersDataContract _queryParameters;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Field declaration
		#region Constructors
		/// <summary>
		/// Not to be used by any client - just for the serializer !
		/// </summary>
		protected RENVITECPlatformAlertActiveNotificationsByCompanyRequestMessageGenerated(): base()
		{
		}
		
		public RENVITECPlatformAlertActiveNotificationsByCompanyRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
		{
		}

		public RENVITECPlatformAlertActiveNotificationsByCompanyRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
		#endregion Constructors
		#region Properties
		
		[MessageBodyMember]
		public RENVITECPlatformAlertActiveNotificationsByCompanyQueryParametersDataContract QueryParameters {
			get {
				return _queryParameters;
			}
			set {
				_queryParameters = value;
			}
		}
		#endregion Properties
		#region IExtensibleDataObject Members

		public ExtensionDataObject ExtensionData {
			get {
			    return _extensionDataField;
			}
			set {
			    _extensionDataField = value;
			}
		}
		#endregion IExtensibleDataObject Members
	}
}

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
	/// <summary>
	/// The public request type. Callers must use the caller or RequestMessageInfo constructor
	/// because the parameterless one is protected.
	/// </summary>
	[MessageContract]
	public class RENVITECPlatformAlertActiveNotificationsByCompanyRequestMessage: AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.RENVITECPlatformAlertActiveNotificationsByCompanyRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Not to be used by any client - just for the serializer !
		/// </summary>
		protected RENVITECPlatformAlertActiveNotificationsByCompanyRequestMessage(): base()
		{
		}
		
		public RENVITECPlatformAlertActiveNotificationsByCompanyRequestMessage(IRequestCaller reqCaller): base(reqCaller)
		{
		}
		
		public RENVITECPlatformAlertActiveNotificationsByCompanyRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
		
		#endregion Constructors
	}
}

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
	/// <summary>
	/// Reply carrying a CustomListDataContract of result rows, null until the service assigns it.
	/// </summary>
	[MessageContract]
	public class RENVITECPlatformAlertActiveNotificationsByCompanyResponseMessageGenerated: ResponseMessageDataContract,
		IExtensibleDataObject
	{
		#region Field declaration
		
		private CustomListDataContract<RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSetDataContract> _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Field declaration
		#region Properties
		
		[MessageBodyMember]
		public CustomListDataContract<RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSetDataContract> QueryResult {
			get {
				return _queryResult;
			}
			set {
				_queryResult = value;
			}
		}
		#endregion Properties
		#region IExtensibleDataObject Members

		public ExtensionDataObject ExtensionData {
			get {
			    return _extensionDataField;
			}
			set {
			    _extensionDataField = value;
			}
		}
		#endregion IExtensibleDataObject Members
	}
}

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
	/// <summary>
	/// The public parameterless constructor allows the reply to be created directly before
	/// QueryResult is filled.
	/// </summary>
	[MessageContract]
	public class RENVITECPlatformAlertActiveNotificationsByCompanyResponseMessage: AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.RENVITECPlatformAlertActiveNotificationsByCompanyResponseMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Not to be used by any client - just for the serializer !
		/// </summary>
		public RENVITECPlatformAlertActiveNotificationsByCompanyResponseMessage(): base()
		{
		}
		#endregion Constructors
	}
}
