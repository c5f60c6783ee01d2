/*
 * Carries, as a WCF message contract, the data for editing one ticket: the ticket itself, its user
 * tasks and documents, lookup results for companies, users, business units and related tickets,
 * option lists for ticket types, priorities, states and sub-statuses, and a set of display flags
 * and paging values. The type holds no logic: every property is a plain get/set pair over a
 * private field, so the service that builds the reply sets the values and the receiver reads them
 * back. Nothing here fills lists, checks ranges or keeps related values in step. The concrete
 * InitTicketEditModelResponseMessage at the end derives from the generated class and adds no
 * members of its own.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MSGSYS;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Ext;
using Fenlalio.CommonLibrary.Services.Contracts.LCM;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Company;
using AlneDex.Services.Community.Contracts.Superadmin;
using AlneDex.Services.Contracts;
using AlneDex.Services.Contracts.Ext;
using AlneDex.Services.Contracts.Ext.Extensions;
using AlneDex.Services.Marketplace.Contracts.Businessunits;
using AlneDex.Services.Marketplace.Contracts.Crm;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.Supply.Callorder;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    /// <summary>
    /// MessageContract makes WCF build the SOAP message from the MessageBodyMember properties
    /// rather than serializing the object as one data contract. When no Order is given, body parts
    /// are written in alphabetical order, so moving properties in this file does not change the
    /// wire layout. Renaming a property does change its element name, and a receiver expecting the
    /// previous name would no longer match it.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute]
    public class InitTicketEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
    
		#region Private members
        /// <summary>
        /// No field has an initializer, so a new response starts with every list, string and
        /// nullable value set to null. A receiver must treat a null list as not sent, because
        /// nothing here replaces it with an empty one.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> _documents; 
		/// <summary>
		/// Holds ids as long values rather than document objects; nothing in this class checks them
		/// against the entries of _documents, so whoever fills the response keeps the two
		/// consistent.
		/// </summary>
		private CustomListDataContract<long> _selectedDocuments;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract> _userTasks;
		private CustomListDataContract<string> _userTaskOptions;
		private string _taskOption;
		private string _ticketOwnerCode;
		private string _assignedToCode;
		private string _clientName;
		private string _clientCode;
		/// <summary>
		/// A single ticket object, kept apart from _relatedTickets; nothing here checks whether it
		/// also appears in that list.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.Crm.TicketDataContract _currentTicket;
		private string _performerName;
		/// <summary>
		/// The one task chosen for editing or viewing; nothing here checks whether it is an element
		/// of _userTasks.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract _userTask;
		private string _companyName;
		/// <summary>
		/// Lookup results travel beside the search parameter objects that describe them in
		/// _companySearchParameters, but the class does not tie a result list to its parameters.
		/// </summary>
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefLookUpDataContract> _companies;
		private AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByNameQueryParametersDataContract _companySearchParameters;
		private string _relatedTicketName;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketDataContract> _relatedTickets;
		/// <summary>
		/// Unlike the company and owner search parameters beside it, this one is a plain string
		/// rather than a parameter object.
		/// </summary>
		private string _ticketSearchParameters;
		private string _companyUserName;
		private string _companyUserCode;
		private string _userName;
		/// <summary>
		/// Holds user lookup rows; _ownerSearchParameters on the next line is stored separately and
		/// is not checked against them.
		/// </summary>
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefLookUpDataContract> _users;
		private AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersQueryParametersDataContract _ownerSearchParameters;
		private CustomListDataContract<string> _companyUserCodes;
		/// <summary>
		/// _bUS and _bUSForLookUp share one element type but are separate fields, so they can carry
		/// different lists, and neither is derived from the other.
		/// </summary>
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitsByCompanyCodeQueryResultSetDataContract> _bUS;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitsByCompanyCodeQueryResultSetDataContract> _bUSForLookUp;
		private string _currentBUName;
		private string _currentBUCode;
		/// <summary>
		/// Nullable, so null stands for no option chosen; the value is not required to match an
		/// entry in _ticketOption.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.Crm.TicketOptionDataContract? _currentTicketOption;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketOptionDataContract> _ticketOption;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketActionOptionDataContract> _ticketActionOption;
		/// <summary>
		/// As with _currentTicketOption, null means nothing is selected, and the value is not
		/// checked against _ticketActionOption.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.Crm.TicketActionOptionDataContract? _selectedTicketActionOption;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketTypeDataContract> _ticketType;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketPriorityDataContract> _ticketPriority;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketSubStatusDataContract> _ticketSubStatus;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketStateDataContract> _ticketState;
		/// <summary>
		/// Each of these flags has three states, true, false, or null when the builder left it
		/// unset. Readers must decide what null means; GetValueOrDefault() on a nullable bool gives
		/// false.
		/// </summary>
		private bool? _isCompanyClientType;
		private bool? _showCompanyLookup;
		private bool? _showUserLookup;
		private bool? _showPopupUser;
		private bool? _showPopupUserCompany;
		private bool? _showPopupTicket;
		private bool? _showPopupBU;
		private bool? _showPopupCompanies;
		/// <summary>
		/// Kept apart from _currentTicket; nothing here derives this flag from the ticket, so it is
		/// only accurate if the builder sets it from the same data.
		/// </summary>
		private bool? _ticketInClosedState;
		/// <summary>
		/// The three paging values are stored exactly as given, with no range check between them;
		/// null means the value was not sent.
		/// </summary>
		private int? _searchStartIndex;
		private int? _searchEndIndex;
		private int? _searchPageNumber;
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.MetaObjectContextDataContract> _listMetaObjectContext;
		/// <summary>
		/// NonSerialized keeps this field out of formatters that write the fields of a Serializable
		/// type; the value is reached through the ExtensionData property.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
        #endregion Private members
        
		#region Public properties
        /// <summary>
        /// List of user tasks of this ticket
        /// </summary>		
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract> UserTasks
        {
            get
            {
                return this._userTasks;
            }
            set
            {
                this._userTasks = value;
            }
        }
		
        /// <summary>
        /// List of available documents for selection
        /// </summary>		
        [MessageBodyMember]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> Documents
        {
            get
            {
                return this._documents;
            }
            set
            {
                this._documents = value;
            }
        }
		
        /// <summary>
        /// List of selected documents
        /// </summary>		
        [MessageBodyMember]
        public CustomListDataContract<long> SelectedDocuments
        {
            get
            {
                return this._selectedDocuments;
            }
            set
            {
                this._selectedDocuments = value;
            }
        }
		
        /// <summary>
        /// List of Available UserTask options
        /// </summary>		
        [MessageBodyMember]
        public CustomListDataContract<string> UserTaskOptions
        {
            get
            {
                return this._userTaskOptions;
            }
            set
            {
                this._userTaskOptions = value;
            }
        }
		
        /// <summary>
        /// Selected task option
        /// </summary>		
        [MessageBodyMember]
        public string TaskOption
        {
            get
            {
                return this._taskOption;
            }
            set
            {
                this._taskOption = value;
            }
        }
		
        /// <summary>
        /// Code of the ticket owner
        /// </summary>		
        [MessageBodyMember]
        public string TicketOwnerCode
        {
            get
            {
                return this._ticketOwnerCode;
            }
            set
            {
                this._ticketOwnerCode = value;
            }
        }
		
        /// <summary>
        /// Code of the ticket member in the role of 'Assigned to'
        /// </summary>		
        [MessageBodyMember]
        public string AssignedToCode
        {
            get
            {
                return this._assignedToCode;
            }
            set
            {
                this._assignedToCode = value;
            }
        }
		
        /// <summary>
        /// Name of the client of the ticket
        /// </summary>		
        [MessageBodyMember]
        public string ClientName
        {
            get
            {
                return this._clientName;
            }
            set
            {
                this._clientName = value;
            }
        }
		
        /// <summary>
        /// Stored apart from ClientName and IsCompanyClientType; nothing here keeps them in step,
        /// so whoever builds the reply must set all of them when the client changes.
        /// </summary>
        [MessageBodyMember]
        public string ClientCode
        {
            get
            {
                return this._clientCode;
            }
            set
            {
                this._clientCode = value;
            }
        }
		
        /// <summary>
        /// Ticket detail properties
        /// </summary>		
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Crm.TicketDataContract CurrentTicket
        {
            get
            {
                return this._currentTicket;
            }
            set
            {
                this._currentTicket = value;
            }
        }
		
        /// <summary>
        /// Name of the user performing modification of UserTask
        /// </summary>		
        [MessageBodyMember]
        public string PerformerName
        {
            get
            {
                return this._performerName;
            }
            set
            {
                this._performerName = value;
            }
        }
		
        /// <summary>
        /// User task selected for editing/view
        /// </summary>		
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract UserTask
        {
            get
            {
                return this._userTask;
            }
            set
            {
                this._userTask = value;
            }
        }
		
        /// <summary>
        /// Company name for new assignment to ticket
        /// </summary>		
        [MessageBodyMember]
        public string CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
            }
        }
		
        /// <summary>
        /// List of companies matching the companyName search criteria
        /// </summary>		
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefLookUpDataContract> Companies
        {
            get
            {
                return this._companies;
            }
            set
            {
                this._companies = value;
            }
        }
		
        /// <summary>
        /// Search parameters for finding a company by name
        /// </summary>		
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByNameQueryParametersDataContract CompanySearchParameters
        {
            get
            {
                return this._companySearchParameters;
            }
            set
            {
                this._companySearchParameters = value;
            }
        }
		
        /// <summary>
        /// Name of the related ticket
        /// </summary>		
        [MessageBodyMember]
        public string RelatedTicketName
        {
            get
            {
                return this._relatedTicketName;
            }
            set
            {
                this._relatedTicketName = value;
            }
        }
		
        /// <summary>
        /// List of related tickets matching the search criteria
        /// </summary>		
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketDataContract> RelatedTickets
        {
            get
            {
                return this._relatedTickets;
            }
            set
            {
                this._relatedTickets = value;
            }
        }
		
        /// <summary>
        /// Search parameters for finding tickets
        /// </summary>		
        [MessageBodyMember]
        public string TicketSearchParameters
        {
            get
            {
                return this._ticketSearchParameters;
            }
            set
            {
                this._ticketSearchParameters = value;
            }
        }
		
        /// <summary>
        /// Name to search for in lookup panel Select (Company) User
        /// </summary>		
        [MessageBodyMember]
        public string CompanyUserName
        {
            get
            {
                return this._companyUserName;
            }
            set
            {
                this._companyUserName = value;
            }
        }
		
        /// <summary>
        /// Code of the user selected in the lookup Select (Company) User
        /// </summary>		
        [MessageBodyMember]
        public string CompanyUserCode
        {
            get
            {
                return this._companyUserCode;
            }
            set
            {
                this._companyUserCode = value;
            }
        }
		
        /// <summary>
        /// Name to search for in lookup panel Select Owner or sysuser
        /// </summary>		
        [MessageBodyMember]
        public string UserName
        {
            get
            {
                return this._userName;
            }
            set
            {
                this._userName = value;
            }
        }
		
        /// <summary>
        /// List of sys users
        /// </summary>		
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefLookUpDataContract> Users
        {
            get
            {
                return this._users;
            }
            set
            {
                this._users = value;
            }
        }
		
        /// <summary>
        /// Search parameters for finding a list of users
        /// </summary>		
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersQueryParametersDataContract OwnerSearchParameters
        {
            get
            {
                return this._ownerSearchParameters;
            }
            set
            {
                this._ownerSearchParameters = value;
            }
        }
		
        /// <summary>
        /// A list of string codes, distinct from the single CompanyUserCode value; this class does
        /// not link the two.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<string> CompanyUserCodes
        {
            get
            {
                return this._companyUserCodes;
            }
            set
            {
                this._companyUserCodes = value;
            }
        }
		
        /// <summary>
        /// Holds rows of the business-units-by-company-code query result type; it is set and read
        /// independently of BUSForLookUp.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitsByCompanyCodeQueryResultSetDataContract> BUS
        {
            get
            {
                return this._bUS;
            }
            set
            {
                this._bUS = value;
            }
        }
		
        /// <summary>
        /// Same element type as BUS but a separate property. The two lists are filled separately,
        /// and nothing here copies entries from one to the other.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitsByCompanyCodeQueryResultSetDataContract> BUSForLookUp
        {
            get
            {
                return this._bUSForLookUp;
            }
            set
            {
                this._bUSForLookUp = value;
            }
        }
		
        /// <summary>
        /// Plain strings rather than references into BUS or BUSForLookUp, so a name and code pair
        /// matches only if the builder sets both together.
        /// </summary>
        [MessageBodyMember]
        public string CurrentBUName
        {
            get
            {
                return this._currentBUName;
            }
            set
            {
                this._currentBUName = value;
            }
        }
		
        [MessageBodyMember]
        public string CurrentBUCode
        {
            get
            {
                return this._currentBUCode;
            }
            set
            {
                this._currentBUCode = value;
            }
        }
		
        /// <summary>
        /// Currently selected filter parameter
        /// </summary>		
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Crm.TicketOptionDataContract? CurrentTicketOption
        {
            get
            {
                return this._currentTicketOption;
            }
            set
            {
                this._currentTicketOption = value;
            }
        }
		
        /// <summary>
        /// Available ticket options
        /// </summary>		
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketOptionDataContract> TicketOption
        {
            get
            {
                return this._ticketOption;
            }
            set
            {
                this._ticketOption = value;
            }
        }
		
        /// <summary>
        /// Available ticket action options
        /// </summary>		
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketActionOptionDataContract> TicketActionOption
        {
            get
            {
                return this._ticketActionOption;
            }
            set
            {
                this._ticketActionOption = value;
            }
        }
		
        /// <summary>
        /// Currently selected action parameter
        /// </summary>		
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Crm.TicketActionOptionDataContract? SelectedTicketActionOption
        {
            get
            {
                return this._selectedTicketActionOption;
            }
            set
            {
                this._selectedTicketActionOption = value;
            }
        }
		
        /// <summary>
        /// List of ticket types
        /// </summary>		
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketTypeDataContract> TicketType
        {
            get
            {
                return this._ticketType;
            }
            set
            {
                this._ticketType = value;
            }
        }
		
        /// <summary>
        /// List of ticket priorities
        /// </summary>		
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketPriorityDataContract> TicketPriority
        {
            get
            {
                return this._ticketPriority;
            }
            set
            {
                this._ticketPriority = value;
            }
        }
		
        /// <summary>
        /// List of ticket sub-statuses
        /// </summary>		
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketSubStatusDataContract> TicketSubStatus
        {
            get
            {
                return this._ticketSubStatus;
            }
            set
            {
                this._ticketSubStatus = value;
            }
        }
		
        /// <summary>
        /// List of ticket statuses
        /// </summary>		
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketStateDataContract> TicketState
        {
            get
            {
                return this._ticketState;
            }
            set
            {
                this._ticketState = value;
            }
        }
		
        /// <summary>
        /// A nullable flag beside ClientName and ClientCode; null is a third state distinct from
        /// false, and the reader has to handle it.
        /// </summary>
        [MessageBodyMember]
        public bool? IsCompanyClientType
        {
            get
            {
                return this._isCompanyClientType;
            }
            set
            {
                this._isCompanyClientType = value;
            }
        }
		
        /// <summary>
        /// ShowCompanyLookup and ShowUserLookup are independent flags; nothing here prevents both
        /// from being true or both from being null.
        /// </summary>
        [MessageBodyMember]
        public bool? ShowCompanyLookup
        {
            get
            {
                return this._showCompanyLookup;
            }
            set
            {
                this._showCompanyLookup = value;
            }
        }
		
        [MessageBodyMember]
        public bool? ShowUserLookup
        {
            get
            {
                return this._showUserLookup;
            }
            set
            {
                this._showUserLookup = value;
            }
        }
		
        /// <summary>
        /// The ShowPopup flags from here through ShowPopupCompanies are separate nullable values;
        /// setting one does not clear or change any of the others.
        /// </summary>
        [MessageBodyMember]
        public bool? ShowPopupUser
        {
            get
            {
                return this._showPopupUser;
            }
            set
            {
                this._showPopupUser = value;
            }
        }
		
        [MessageBodyMember]
        public bool? ShowPopupUserCompany
        {
            get
            {
                return this._showPopupUserCompany;
            }
            set
            {
                this._showPopupUserCompany = value;
            }
        }
		
        [MessageBodyMember]
        public bool? ShowPopupTicket
        {
            get
            {
                return this._showPopupTicket;
            }
            set
            {
                this._showPopupTicket = value;
            }
        }
		
        [MessageBodyMember]
        public bool? ShowPopupBU
        {
            get
            {
                return this._showPopupBU;
            }
            set
            {
                this._showPopupBU = value;
            }
        }
		
        [MessageBodyMember]
        public bool? ShowPopupCompanies
        {
            get
            {
                return this._showPopupCompanies;
            }
            set
            {
                this._showPopupCompanies = value;
            }
        }
		
        /// <summary>
        /// True if the ticket is in close state
        /// </summary>		
        [MessageBodyMember]
        public bool? TicketInClosedState
        {
            get
            {
                return this._ticketInClosedState;
            }
            set
            {
                this._ticketInClosedState = value;
            }
        }
		
        /// <summary>
        /// Stored as given; this class does not compute it from SearchPageNumber or compare it with
        /// SearchEndIndex.
        /// </summary>
        [MessageBodyMember]
        public int? SearchStartIndex
        {
            get
            {
                return this._searchStartIndex;
            }
            set
            {
                this._searchStartIndex = value;
            }
        }
		
        /// <summary>
        /// Stored as given, like SearchStartIndex; a null value means no end index was sent.
        /// </summary>
        [MessageBodyMember]
        public int? SearchEndIndex
        {
            get
            {
                return this._searchEndIndex;
            }
            set
            {
                this._searchEndIndex = value;
            }
        }
		
        /// <summary>
        /// Current search page number
        /// </summary>		
        [MessageBodyMember]
        public int? SearchPageNumber
        {
            get
            {
                return this._searchPageNumber;
            }
            set
            {
                this._searchPageNumber = value;
            }
        }
		
        /// <summary>
        /// A list of meta-object context entries carried like the other lists; it starts null and
        /// stays null unless the builder sets it.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.MetaObjectContextDataContract> ListMetaObjectContext
        {
            get
            {
                return this._listMetaObjectContext;
            }
            set
            {
                this._listMetaObjectContext = value;
            }
        }
		#endregion Public properties
		
		/// <summary>
		/// Through IExtensibleDataObject, DataContractSerializer stores here any data it reads that
		/// matches no member, and writes it back on serialization. The property has no
		/// MessageBodyMember, so it does not become a part of the message body.
		/// </summary>
		public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Crm {

    /// <summary>
    /// Adds no members, so its message body is exactly the inherited MessageBodyMember properties;
    /// any member added here with that attribute would join the body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute]
	public class InitTicketEditModelResponseMessage : Generated.InitTicketEditModelResponseMessageGenerated
	{
		/// <summary>
		/// Public and parameterless, unlike the request messages, which take caller information. It
		/// leaves every inherited member null.
		/// </summary>
		public InitTicketEditModelResponseMessage()
        {
        }
	}
}
