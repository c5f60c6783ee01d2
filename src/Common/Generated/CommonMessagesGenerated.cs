/*
 * Defines the WCF message bodies for the alert group management and edit,
 * ask-for-a-recommendation, asynchronous downloads management and barometer init actions. Each
 * request class derives from RequestMessageDataContract and passes its caller context through to
 * the base; each response class derives from ResponseMessageDataContract and has a public
 * parameterless constructor. Only properties marked MessageBodyMember go into the body; they are
 * plain auto-properties with no checks, and nullable value types let a field be left unset. Every
 * class implements IExtensibleDataObject through a private backing field. The subclasses in the
 * Common namespace derive from these classes, and IGardedexMarketplaceSrv uses those subclasses in
 * its operations.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Alerts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using AlneDex.Services.Marketplace.Contracts.Businessunits;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Directory;
using FolderDataContract = Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{

	///<summary>
	/// Generated body of the response message for the InitAlertGroupEditModel action
	///</summary>
	[MessageContract]
	public class InitAlertGroupEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Backing store for ExtensionData. NonSerialized applies only to formatter-based
		/// serialization of the field itself; the data contract serializer reaches this data
		/// through the interface property instead.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Public and parameterless, so the serializer can build the response before filling the
		/// body members; the derived response class chains to it.
		/// </summary>
		public InitAlertGroupEditModelResponseMessageGenerated(){}

		[MessageBodyMember]
		public AlertGroupDataContract CurrentAlertGroup { get; set; }
		[MessageBodyMember]
		public CustomListDataContract<long> SelectedSmsRecipients { get; set; }
		[MessageBodyMember]
		public CustomListDataContract<long> SelectedMailRecipients { get; set; }
		[MessageBodyMember]
		public string SelectedRecipientType { get; set; }
		/// <summary>
		/// This page of business-unit search results travels with its own page number and index
		/// pair below. Nothing here checks that those numbers agree with the list's count.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<GetBusinessUnitsByNameQueryResultSetDataContract> FoundBUs { get; set; }
		/// <summary>
		/// Nullable, so a response can leave paging unset rather than reporting page 0.
		/// </summary>
		[MessageBodyMember]
		public int? FoundBUsPageNumber { get; set; }
		[MessageBodyMember]
		public int? FoundBUsStartIdx { get; set; }
		[MessageBodyMember]
		public int? FoundBUsEndIdx { get; set; }
		/// <summary>
		/// A list of codes, so several business units can be selected at once; an empty list and
		/// null are not told apart here.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<string> SelectedBUCode { get; set; }
		[MessageBodyMember]
		public string CompanyCode { get; set; }
		/// <summary>
		/// Pairs with CompanyCode above by name only; this class never links the two values.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<GetActiveMembersByCompanyCodeQueryResultSetDataContract> FoundUsers { get; set; }
		[MessageBodyMember]
		public int? FoundUsersPageNumber { get; set; }
		[MessageBodyMember]
		public int? FoundUsersStartIdx { get; set; }
		[MessageBodyMember]
		public int? FoundUsersEndIdx { get; set; }
		[MessageBodyMember]
		public CustomListDataContract<string> SelectedUserCode { get; set; }
		/// <summary>
		/// The three Adhoc strings below carry a free-form recipient as separate values; they are
		/// not validated here.
		/// </summary>
		[MessageBodyMember]
		public string FilterText { get; set; }
		[MessageBodyMember]
		public string AdhocName { get; set; }
		[MessageBodyMember]
		public string AdhocMail { get; set; }
		[MessageBodyMember]
		public string AdhocPhone { get; set; }
		/// <summary>
		/// The PrevCtx pair carries the values the caller needs to return to the previous screen;
		/// both are opaque strings at this level.
		/// </summary>
		[MessageBodyMember]
		public string PrevCtxUrl { get; set; }
		[MessageBodyMember]
		public string PrevCtxLb { get; set; }

		/// <summary>
		/// Implements IExtensibleDataObject: on deserialization, members the serializer does not
		/// recognise are stored here and can be written out again on the next serialization, so a
		/// round trip through an older contract keeps them.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}

	///<summary>
	/// Generated body of the request message for the InitAlertGroupManagementModel action
	///</summary>
	[MessageContract]
	public class InitAlertGroupManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected so callers must supply a caller or request info; only derived classes and
		/// reflection-based serialization can create an instance without one.
		/// </summary>
		protected InitAlertGroupManagementModelRequestMessageGenerated() { }
		/// <summary>
		/// Both public constructors hand their argument straight to RequestMessageDataContract,
		/// which owns the caller context; this class adds no state of its own beyond the body
		/// members.
		/// </summary>
		public InitAlertGroupManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){}
		public InitAlertGroupManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}

		/// <summary>
		/// Search parameters supplied by the caller for the first search; the response returns its
		/// own SearchCriteria, which may differ.
		/// </summary>
		[MessageBodyMember]
		public AlertGroupSearchQueryParametersDataContract InitialSearchParameters { get; set; }
		/// <summary>
		/// The property name is part of the wire contract, so renaming it changes the message shape
		/// for existing clients.
		/// </summary>
		[MessageBodyMember]
		public string PerpectiveName { get; set; }
		[MessageBodyMember]
		public string LoggedUserCode { get; set; }
		[MessageBodyMember]
		public string ControllerScreenCode { get; set; }
		[MessageBodyMember]
		public string ControllerInitActionName { get; set; }

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}

	///<summary>
	/// Generated body of the response message for the InitAlertGroupManagementModel action
	///</summary>
	[MessageContract]
	public class InitAlertGroupManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public InitAlertGroupManagementModelResponseMessageGenerated(){}

		/// <summary>
		/// Result rows of the alert group search; paired with PageNumber, StartIndex and EndIndex,
		/// which are carried as independent nullable values.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<AlertGroupSearchQueryResultSetDataContract> MatchingResult { get; set; }
		[MessageBodyMember]
		public AlertGroupSearchQueryParametersDataContract SearchCriteria { get; set; }
		[MessageBodyMember]
		public bool? DisplayAdvancedParams { get; set; }
		[MessageBodyMember]
		public bool? SearchExecuted { get; set; }
		[MessageBodyMember]
		public int? PageNumber { get; set; }
		[MessageBodyMember]
		public int? StartIndex { get; set; }
		[MessageBodyMember]
		public int? EndIndex { get; set; }
		/// <summary>
		/// An integer code whose values are not defined in this class.
		/// </summary>
		[MessageBodyMember]
		public int? CurrentPagingStyle { get; set; }
		[MessageBodyMember]
		public bool? CustomSearchMode { get; set; }
		/// <summary>
		/// The selected folder plus ExtraFolders give the folder list shown with the results.
		/// </summary>
		[MessageBodyMember]
		public FolderDataContract SelectedFolder { get; set; }
		[MessageBodyMember]
		public CustomListDataContract<FolderDataContract> ExtraFolders { get; set; }
		/// <summary>
		/// Rows and columns of a custom query, filled as a separate pair from MatchingResult;
		/// CustomSearchMode travels alongside them.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult { get; set; }
		[MessageBodyMember]
		public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns { get; set; }

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}

	///<summary>
	/// Generated body of the request message for the InitAskForARecommendationModel action
	///</summary>
	[MessageContract]
	public class InitAskForARecommendationModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// This request declares no body members, so only the base request data and any extension
		/// data are sent.
		/// </summary>
		protected InitAskForARecommendationModelRequestMessageGenerated() { }
		public InitAskForARecommendationModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){}
		public InitAskForARecommendationModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}

	///<summary>
	/// Generated body of the response message for the InitAskForARecommendationModel action
	///</summary>
	[MessageContract]
	public class InitAskForARecommendationModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public InitAskForARecommendationModelResponseMessageGenerated(){}

		/// <summary>
		/// Recommendation rows plus the requesting company's code, name and text, which the
		/// response returns as separate strings.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<GetNetworkRecommendationsQueryResultSetDataContract> AskForARecommendationList { get; set; }
		[MessageBodyMember]
		public string RequestCompanyCode { get; set; }
		[MessageBodyMember]
		public string RequestCompanyName { get; set; }
		[MessageBodyMember]
		public string RequestText { get; set; }

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}

	///<summary>
	/// Generated body of the request message for the InitAsynchronousDownloadsManagementModel action
	///</summary>
	[MessageContract]
	public class InitAsynchronousDownloadsManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		protected InitAsynchronousDownloadsManagementModelRequestMessageGenerated() { }
		public InitAsynchronousDownloadsManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){}
		public InitAsynchronousDownloadsManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}

		/// <summary>
		/// Same request shape as the alert group management request, but the initial search
		/// parameters are of the document asynchronous search type.
		/// </summary>
		[MessageBodyMember]
		public DocumentAsyncSearchQueryParametersDataContract InitialSearchParameters { get; set; }
		[MessageBodyMember]
		public string PerpectiveName { get; set; }
		[MessageBodyMember]
		public string LoggedUserCode { get; set; }
		[MessageBodyMember]
		public string ControllerScreenCode { get; set; }
		[MessageBodyMember]
		public string ControllerInitActionName { get; set; }

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}

	///<summary>
	/// Generated body of the response message for the InitAsynchronousDownloadsManagementModel action
	///</summary>
	[MessageContract]
	public class InitAsynchronousDownloadsManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public InitAsynchronousDownloadsManagementModelResponseMessageGenerated(){}

		/// <summary>
		/// Mirrors the alert group management response member for member, with document
		/// asynchronous search result rows and parameters in place of alert group ones.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<DocumentAsyncSearchQueryResultSetDataContract> MatchingResult { get; set; }
		[MessageBodyMember]
		public DocumentAsyncSearchQueryParametersDataContract SearchCriteria { get; set; }
		[MessageBodyMember]
		public bool? DisplayAdvancedParams { get; set; }
		[MessageBodyMember]
		public bool? SearchExecuted { get; set; }
		[MessageBodyMember]
		public int? PageNumber { get; set; }
		[MessageBodyMember]
		public int? StartIndex { get; set; }
		[MessageBodyMember]
		public int? EndIndex { get; set; }
		[MessageBodyMember]
		public int? CurrentPagingStyle { get; set; }
		[MessageBodyMember]
		public bool? CustomSearchMode { get; set; }
		[MessageBodyMember]
		public FolderDataContract SelectedFolder { get; set; }
		[MessageBodyMember]
		public CustomListDataContract<FolderDataContract> ExtraFolders { get; set; }
		[MessageBodyMember]
		public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult { get; set; }
		[MessageBodyMember]
		public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns { get; set; }

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}

	///<summary>
	/// Generated body of the request message for the InitBarometerModel action
	///</summary>
	[MessageContract]
	public class InitBarometerModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		protected InitBarometerModelRequestMessageGenerated() { }
		public InitBarometerModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){}
		public InitBarometerModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}

		/// <summary>
		/// The only body member of this request is the init action name; all other context comes
		/// from the base request.
		/// </summary>
		[MessageBodyMember]
		public string ControllerInitActionName { get; set; }

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}

	///<summary>
	/// Generated body of the response message for the InitBarometerModel action
	///</summary>
	[MessageContract]
	public class InitBarometerModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public InitBarometerModelResponseMessageGenerated(){}

		/// <summary>
		/// A single string; it is not checked here to be a well-formed URL.
		/// </summary>
		[MessageBodyMember]
		public string BarometerURL { get; set; }

		/// <summary>
		/// As in every class here, the getter and setter just read and write the private field, so
		/// a null value simply means no unknown members were kept.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
