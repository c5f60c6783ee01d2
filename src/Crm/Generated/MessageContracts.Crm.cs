/*
 * Defines WCF message contracts for CRM screen-initialization calls. Request messages carry an
 * identifier and a controller action name. Response messages carry the data needed by a lead list,
 * a lead cancellation popup or a ticket detail view. Each message is split into a base class in
 * the Generated namespace, which holds the fields, properties and constructors, and an empty
 * subclass in the Crm namespace that inherits all of it. Requests derive from
 * RequestMessageDataContract and are built through a constructor that forwards an IRequestCaller
 * or a RequestMessageInfo to that base, while responses derive from ResponseMessageDataContract
 * and are filled through settable properties.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Helpers;
using Fenlalio.CommonLibrary.Common;
using Entity = Fenlalio.CommonLibrary.Common.Entity;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	/// <summary>
	/// Response body for the lead management screen. Every member is a plain get/set pair with no
	/// validation, so a member the service never assigns stays null. Consumers have to read null
	/// lists and null flags as "not provided", not as empty or false.
	/// </summary>
	[MessageContract]
	public class InitLeadManagementModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		  /// <summary>
		  /// Rows of the lead search result. Like every collection member here, it uses the shared
		  /// CustomListDataContract wrapper and is null until the service assigns a list.
		  /// </summary>
		  private Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadSearchQueryResultSetDataContract> _matchingResult;
		  private LeadSearchQueryParametersDataContract _searchCriteria;
		  /// <summary>
		  /// Nullable&lt;bool&gt; has three states: true, false, or null when the flag was not set.
		  /// Readers need HasValue or GetValueOrDefault, because .Value throws
		  /// InvalidOperationException on null.
		  /// </summary>
		  private Nullable<bool> _displayAdvancedParams;
		  private Nullable<bool> _searchExecuted;
		  /// <summary>
		  /// The paging values are Nullable&lt;int&gt;, so an unset page carries no number instead
		  /// of a misleading 0. Nothing in this class checks that PageNumber is positive or that
		  /// StartIndex is not greater than EndIndex.
		  /// </summary>
		  private Nullable<int> _pageNumber;
		  private Nullable<int> _startIndex;
		  private Nullable<int> _endIndex;
		  /// <summary>
		  /// The paging style travels as a raw nullable int. This class gives its values no
		  /// meaning, so producer and consumer must agree on them.
		  /// </summary>
		  private Nullable<int> _currentPagingStyle;
		  private Nullable<bool> _customSearchMode;
		  private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
		  private Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadSourceDataContract> _leadSources;
		  private Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadStatusDataContract> _leadStatuss;
		  private Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadLovSubStatusDataContract> _leadLovSubStatuss;
		  private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
		  /// <summary>
		  /// The custom query rows and their columns are sent as two separate lists. Nothing here
		  /// ties a row's cells to the column list, so the pairing holds only if the producer fills
		  /// both from the same query.
		  /// </summary>
		  private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
		  private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
		  /// <summary>
		  /// Codes to remove are plain strings, while the selected viewers are user references. The
		  /// two lists are independent, and nothing checks that one refers to entries of the other.
		  /// </summary>
		  private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _viewedByUserCodeSelectionToRemove;
		  private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> _selectedViewedByUserCode;

        /// <summary>
        /// This attribute keeps the field out of runtime formatter serialization of the object. The
        /// data contract serializer reaches the same storage through the ExtensionData property at
        /// the end of the class.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Each [MessageBodyMember] property becomes its own element in the SOAP body, named after
        /// the property by default. Renaming a property therefore changes the wire format that the
        /// peer on the other side expects.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadSearchQueryResultSetDataContract> MatchingResult
        {
            get { return _matchingResult; }
            set { _matchingResult = value; }
        }
        [MessageBodyMember]
        public LeadSearchQueryParametersDataContract SearchCriteria
        {
            get { return _searchCriteria; }
            set { _searchCriteria = value; }
        }
        [MessageBodyMember]
        public Nullable<bool> DisplayAdvancedParams
        {
            get { return _displayAdvancedParams; }
            set { _displayAdvancedParams = value; }
        }
        [MessageBodyMember]
        public Nullable<bool> SearchExecuted
        {
            get { return _searchExecuted; }
            set { _searchExecuted = value; }
        }
        [MessageBodyMember]
        public Nullable<int> PageNumber
        {
            get { return _pageNumber; }
            set { _pageNumber = value; }
        }
        [MessageBodyMember]
        public Nullable<int> StartIndex
        {
            get { return _startIndex; }
            set { _startIndex = value; }
        }
        [MessageBodyMember]
        public Nullable<int> EndIndex
        {
            get { return _endIndex; }
            set { _endIndex = value; }
        }
        [MessageBodyMember]
        public Nullable<int> CurrentPagingStyle
        {
            get { return _currentPagingStyle; }
            set { _currentPagingStyle = value; }
        }
        [MessageBodyMember]
        public Nullable<bool> CustomSearchMode
        {
            get { return _customSearchMode; }
            set { _customSearchMode = value; }
        }
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder
        {
            get { return _selectedFolder; }
            set { _selectedFolder = value; }
        }
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadSourceDataContract> LeadSources
        {
            get { return _leadSources; }
            set { _leadSources = value; }
        }
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadStatusDataContract> LeadStatuss
        {
            get { return _leadStatuss; }
            set { _leadStatuss = value; }
        }
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadLovSubStatusDataContract> LeadLovSubStatuss
        {
            get { return _leadLovSubStatuss; }
            set { _leadLovSubStatuss = value; }
        }
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
        {
            get { return _extraFolders; }
            set { _extraFolders = value; }
        }
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
        {
            get { return _customQueryResult; }
            set { _customQueryResult = value; }
        }
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
        {
            get { return _customQueryColumns; }
            set { _customQueryColumns = value; }
        }
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ViewedByUserCodeSelectionToRemove
        {
            get { return _viewedByUserCodeSelectionToRemove; }
            set { _viewedByUserCodeSelectionToRemove = value; }
        }
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> SelectedViewedByUserCode
        {
            get { return _selectedViewedByUserCode; }
            set { _selectedViewedByUserCode = value; }
        }
        /// <summary>
        /// Implements IExtensibleDataObject. The data contract serializer can store members it does
        /// not recognise here while reading and write them back out while serializing, so a pass
        /// through this type does not drop fields added by a newer peer.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { this._extensionDataField = value; } }
    }
	
	
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
	/// <summary>
	/// Public name of the lead management response. It adds no members, so everything, including
	/// ExtensionData, comes from the Generated base.
	/// </summary>
	[MessageContract]
    public class InitLeadManagementModelResponseMessage : Generated.InitLeadManagementModelResponseMessageGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	/// <summary>
	/// Request for the lead cancellation popup, naming the contract notice by a string identifier
	/// and carrying the controller init action name. Neither string is checked here, so null or
	/// empty values reach the service unchanged.
	/// </summary>
	[MessageContract]
	public class InitLeadRequestCancelationPopupModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		  private string _contractNoticeUniqueIdentifier;
		  private string _controllerInitActionName;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Being protected, this constructor can only be reached from the type hierarchy. Outside
        /// code has to use one of the two public overloads and hand the base either a caller or a
        /// request info. The derived class's protected constructor chains to this one implicitly.
        /// </summary>
        protected  InitLeadRequestCancelationPopupModelRequestMessageGenerated()
           {
           }
        /// <summary>
        /// Passes the caller straight to RequestMessageDataContract. This class keeps nothing from
        /// it itself.
        /// </summary>
        public InitLeadRequestCancelationPopupModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
           {
           }
        /// <summary>
        /// Alternative to the caller overload that gives the base a prepared RequestMessageInfo
        /// instead. Handling of that value, null included, is decided in the base.
        /// </summary>
        public InitLeadRequestCancelationPopupModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
           {
           }
        [MessageBodyMember]
        public string ContractNoticeUniqueIdentifier
        {
            get { return _contractNoticeUniqueIdentifier; }
            set { _contractNoticeUniqueIdentifier = value; }
        }
        /// <summary>
        /// The action name is carried as ordinary body data for the service to read; it is not the
        /// SOAP action of the operation.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get { return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
        }
        /// <summary>
        /// Same extension-data hook as in the response types, so unrecognised body data survives a
        /// read-then-write pass.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { this._extensionDataField = value; } }
    }
	
	
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
	
	/// <summary>
	/// Public request type. C# does not inherit constructors, so all three are restated here and
	/// forward unchanged to the Generated base. A constructor added to that base is not usable
	/// through this type until it is restated here too.
	/// </summary>
	[MessageContract]
    public class InitLeadRequestCancelationPopupModelRequestMessage : Generated.InitLeadRequestCancelationPopupModelRequestMessageGenerated
    {
        /// <summary>
        /// No explicit base call, so this implicitly runs the protected parameterless constructor
        /// of the Generated base.
        /// </summary>
        protected InitLeadRequestCancelationPopupModelRequestMessage() 
        {
        }

        /// <summary>
        /// Forwards the caller untouched. This is one of the two ways outside code can create this
        /// request.
        /// </summary>
        public InitLeadRequestCancelationPopupModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
           {
           }

        /// <summary>
        /// Forwards the request info untouched, matching the base overload.
        /// </summary>
        public InitLeadRequestCancelationPopupModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
           {
           }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	/// <summary>
	/// Response for the cancellation popup, holding the cancellation data and whether the user may
	/// see the contract notice.
	/// </summary>
	[MessageContract]
	public class InitLeadRequestCancelationPopupModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		  /// <summary>
		  /// Typed as a result set from the Community tendering contracts, so this contract library
		  /// depends on that one. The property stays null if the service sets nothing.
		  /// </summary>
		  private AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideSimpleQueryResultSetDataContract _cancelationReason;
		  /// <summary>
		  /// A plain Boolean, unlike the nullable flags in the other responses. An unset value
		  /// cannot be told apart from false, so a response built without assigning it reports no
		  /// access.
		  /// </summary>
		  private Boolean _hasAccessToContractNotice;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Body member holding the cancellation data. The property name is also its element name in
        /// the message.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideSimpleQueryResultSetDataContract CancelationReason
        {
            get { return _cancelationReason; }
            set { _cancelationReason = value; }
        }
        /// <summary>
        /// Body member for the access flag. It always serializes a value, false by default.
        /// </summary>
        [MessageBodyMember]
        public Boolean HasAccessToContractNotice
        {
            get { return _hasAccessToContractNotice; }
            set { _hasAccessToContractNotice = value; }
        }
        /// <summary>
        /// Extension-data hook shared by every message type in this document.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { this._extensionDataField = value; } }
    }
	
	
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
	
	/// <summary>
	/// Empty subclass with no explicit constructor. Its implicit public parameterless constructor
	/// calls the base's parameterless constructor, so the response can be created with new and then
	/// filled through properties.
	/// </summary>
	[MessageContract]
    public class InitLeadRequestCancelationPopupModelResponseMessage : Generated.InitLeadRequestCancelationPopupModelResponseMessageGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	/// <summary>
	/// Request for the ticket detail view, carrying the ticket id and the controller init action
	/// name.
	/// </summary>
	[MessageContract]
	public class InitTicketDetailModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		  /// <summary>
		  /// Nullable&lt;long&gt; lets a missing id be told apart from 0. Nothing here requires a
		  /// value, so the service must handle null itself.
		  /// </summary>
		  private Nullable<long> _ticketId;
		  /// <summary>
		  /// The init action name is free text with no check on emptiness.
		  /// </summary>
		  private string _controllerInitActionName;

        /// <summary>
        /// Excluded from runtime formatter serialization, like the other extension-data fields.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so callers must go through a public overload that supplies a caller or
        /// request info.
        /// </summary>
        protected  InitTicketDetailModelRequestMessageGenerated()
           {
           }
        /// <summary>
        /// Forwards the caller to RequestMessageDataContract without storing it here.
        /// </summary>
        public InitTicketDetailModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
           {
           }
        /// <summary>
        /// Forwards the request info to the base without storing it here.
        /// </summary>
        public InitTicketDetailModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
           {
           }
        /// <summary>
        /// Body member for the ticket id. It is sent as absent or nil when null, not as 0.
        /// </summary>
        [MessageBodyMember]
        public Nullable<long> TicketId
        {
            get { return _ticketId; }
            set { _ticketId = value; }
        }
        /// <summary>
        /// Body member for the action name.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get { return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
        }
        /// <summary>
        /// Extension-data hook for this request.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { this._extensionDataField = value; } }
    }
	
	
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
	
	/// <summary>
	/// Public ticket detail request. It restates the three constructors because constructors are
	/// not inherited.
	/// </summary>
	[MessageContract]
    public class InitTicketDetailModelRequestMessage : Generated.InitTicketDetailModelRequestMessageGenerated
    {
        /// <summary>
        /// Implicitly chains to the protected parameterless base constructor.
        /// </summary>
        protected InitTicketDetailModelRequestMessage() 
        {
        }

        /// <summary>
        /// Forwards the caller unchanged.
        /// </summary>
        public InitTicketDetailModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
           {
           }

        /// <summary>
        /// Forwards the request info unchanged.
        /// </summary>
        public InitTicketDetailModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
           {
           }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	/// <summary>
	/// Response for the ticket detail view. It holds the ticket with its documents and tasks,
	/// client and assignee display text, related tickets, and the lookup lists used to pick
	/// sub-status, option, action option, type and priority. Every member is an unchecked get/set
	/// pair.
	/// </summary>
	[MessageContract]
	public class InitTicketDetailModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		  /// <summary>
		  /// Documents and user tasks come from shared and tendering contract types. Each is null
		  /// when the service assigns no list.
		  /// </summary>
		  private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> _documents;
		  private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract> _userTasks;
		  /// <summary>
		  /// The ticket itself. The display strings and codes below sit beside it as separate
		  /// members, so they can differ from it if the producer fills them inconsistently.
		  /// </summary>
		  private TicketDataContract _currentTicket;
		  private string _ticketOwnerCode;
		  private string _assignedToDisplayName;
		  private string _clientName;
		  private string _clientCode;
		  /// <summary>
		  /// Nullable, so null means the client type was not set, rather than false for "not a
		  /// company".
		  /// </summary>
		  private Nullable<bool> _isCompanyClientType;
		  private string _relatedTicketName;
		  private string _relatedTicketLinkText;
		  /// <summary>
		  /// Related tickets are search result rows, not full TicketDataContract objects.
		  /// </summary>
		  private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TicketSearchQueryResultSetDataContract> _relatedTickets;
		  private string _perfomerDisplayName;
		  /// <summary>
		  /// Nullable&lt;T&gt; accepts only value types, so TicketOptionDataContract must be a
		  /// struct or enum. Null here means no current option. Nothing checks that a set value
		  /// appears in the TicketOption list.
		  /// </summary>
		  private Nullable<TicketOptionDataContract> _currentTicketOption;
		  private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TicketSubStatusDataContract> _ticketSubStatus;
		  /// <summary>
		  /// Choices for action options; the selected action option below is not checked against
		  /// this list.
		  /// </summary>
		  private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TicketOptionDataContract> _ticketOption;
		  private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TicketActionOptionDataContract> _ticketActionOption;
		  /// <summary>
		  /// Like CurrentTicketOption, a nullable value-type selection that is null when none is
		  /// chosen.
		  /// </summary>
		  private Nullable<TicketActionOptionDataContract> _selectedTicketActionOption;
		  private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TicketTypeDataContract> _ticketType;
		  private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TicketPriorityDataContract> _ticketPriority;
		  /// <summary>
		  /// Meta object context entries travel as one more independent list. This class does not
		  /// link them to the ticket.
		  /// </summary>
		  private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.MetaObjectContextDataContract> _listMetaObjectContext;

        /// <summary>
        /// Keeps extension data out of runtime formatter serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Body member for the document list. Its element name follows the property name.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> Documents
        {
            get { return _documents; }
            set { _documents = value; }
        }
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract> UserTasks
        {
            get { return _userTasks; }
            set { _userTasks = value; }
        }
        [MessageBodyMember]
        public TicketDataContract CurrentTicket
        {
            get { return _currentTicket; }
            set { _currentTicket = value; }
        }
        [MessageBodyMember]
        public string TicketOwnerCode
        {
            get { return _ticketOwnerCode; }
            set { _ticketOwnerCode = value; }
        }
        [MessageBodyMember]
        public string AssignedToDisplayName
        {
            get { return _assignedToDisplayName; }
            set { _assignedToDisplayName = value; }
        }
        [MessageBodyMember]
        public string ClientName
        {
            get { return _clientName; }
            set { _clientName = value; }
        }
        [MessageBodyMember]
        public string ClientCode
        {
            get { return _clientCode; }
            set { _clientCode = value; }
        }
        [MessageBodyMember]
        public Nullable<bool> IsCompanyClientType
        {
            get { return _isCompanyClientType; }
            set { _isCompanyClientType = value; }
        }
        [MessageBodyMember]
        public string RelatedTicketName
        {
            get { return _relatedTicketName; }
            set { _relatedTicketName = value; }
        }
        [MessageBodyMember]
        public string RelatedTicketLinkText
        {
            get { return _relatedTicketLinkText; }
            set { _relatedTicketLinkText = value; }
        }
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TicketSearchQueryResultSetDataContract> RelatedTickets
        {
            get { return _relatedTickets; }
            set { _relatedTickets = value; }
        }
        [MessageBodyMember]
        public string PerfomerDisplayName
        {
            get { return _perfomerDisplayName; }
            set { _perfomerDisplayName = value; }
        }
        /// <summary>
        /// Body member for the nullable current option, which serializes as absent or nil when no
        /// option is set.
        /// </summary>
        [MessageBodyMember]
        public Nullable<TicketOptionDataContract> CurrentTicketOption
        {
            get { return _currentTicketOption; }
            set { _currentTicketOption = value; }
        }
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TicketSubStatusDataContract> TicketSubStatus
        {
            get { return _ticketSubStatus; }
            set { _ticketSubStatus = value; }
        }
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TicketOptionDataContract> TicketOption
        {
            get { return _ticketOption; }
            set { _ticketOption = value; }
        }
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TicketActionOptionDataContract> TicketActionOption
        {
            get { return _ticketActionOption; }
            set { _ticketActionOption = value; }
        }
        /// <summary>
        /// Body member for the nullable selected action option.
        /// </summary>
        [MessageBodyMember]
        public Nullable<TicketActionOptionDataContract> SelectedTicketActionOption
        {
            get { return _selectedTicketActionOption; }
            set { _selectedTicketActionOption = value; }
        }
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TicketTypeDataContract> TicketType
        {
            get { return _ticketType; }
            set { _ticketType = value; }
        }
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TicketPriorityDataContract> TicketPriority
        {
            get { return _ticketPriority; }
            set { _ticketPriority = value; }
        }
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.MetaObjectContextDataContract> ListMetaObjectContext
        {
            get { return _listMetaObjectContext; }
            set { _listMetaObjectContext = value; }
        }
        /// <summary>
        /// Extension-data hook for this response.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { this._extensionDataField = value; } }
    }
	
	
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
	
	/// <summary>
	/// Public ticket detail response. It relies on the implicit public parameterless constructor
	/// and inherits every member.
	/// </summary>
	[MessageContract]
    public class InitTicketDetailModelResponseMessage : Generated.InitTicketDetailModelResponseMessageGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	/// <summary>
	/// Request for the ticket edit view. Its shape matches the detail request, but it is a separate
	/// type so each operation has its own contract.
	/// </summary>
	[MessageContract]
	public class InitTicketEditModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		  /// <summary>
		  /// A null ticket id is allowed here, so the service decides what a missing id means for
		  /// editing.
		  /// </summary>
		  private Nullable<long> _ticketId;
		  /// <summary>
		  /// Init action name carried as body data, unchecked.
		  /// </summary>
		  private string _controllerInitActionName;

        /// <summary>
        /// Excluded from runtime formatter serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected to force construction through a caller or request info.
        /// </summary>
        protected  InitTicketEditModelRequestMessageGenerated()
           {
           }
        /// <summary>
        /// Forwards the caller to the base.
        /// </summary>
        public InitTicketEditModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
           {
           }
        /// <summary>
        /// Forwards the request info to the base.
        /// </summary>
        public InitTicketEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
           {
           }
        /// <summary>
        /// Body member for the ticket id, null when no ticket is specified.
        /// </summary>
        [MessageBodyMember]
        public Nullable<long> TicketId
        {
            get { return _ticketId; }
            set { _ticketId = value; }
        }
        /// <summary>
        /// Body member for the action name.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get { return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
        }
        /// <summary>
        /// Extension-data hook for this request.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { this._extensionDataField = value; } }
    }
	
	
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
	
	/// <summary>
	/// Public ticket edit request. It restates every base constructor, since C# does not inherit
	/// them.
	/// </summary>
	[MessageContract]
    public class InitTicketEditModelRequestMessage : Generated.InitTicketEditModelRequestMessageGenerated
    {
        /// <summary>
        /// Implicitly chains to the protected base constructor.
        /// </summary>
        protected InitTicketEditModelRequestMessage() 
        {
        }

        /// <summary>
        /// Forwards the caller unchanged.
        /// </summary>
        public InitTicketEditModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
           {
           }

        /// <summary>
        /// Forwards the request info unchanged.
        /// </summary>
        public InitTicketEditModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
           {
           }
    }
}
