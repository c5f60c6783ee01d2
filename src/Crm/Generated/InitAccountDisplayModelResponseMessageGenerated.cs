/*
 * Defines the reply to the account display initialization call as a WCF message contract. It holds
 * account, company, payment, partner and document data, and for each of eight related record kinds
 * a result list with a matching Last...Search string. Every property is a plain get/set over its
 * own backing field, with no validation or defaulting, so a responder fills what it needs and
 * everything else goes out as null, or as 0 for TabsLoaded. The empty
 * InitAccountDisplayModelResponseMessage subclass at the end of the file exposes the same shape in
 * the Crm namespace.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    [MessageContract]
    public class InitAccountDisplayModelResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject
    {
        /// <summary>
        /// Object members like this one are stored by reference, and the getter returns that same
        /// instance, so changes made through it alter what the message carries.
        /// </summary>
        private AccountDataContract _currentAccount;
        private AlneDex.Services.Community.Contracts.Companies.CompanyDataContract _clientCompany;
        private AlneDex.Services.Community.Contracts.Users.UserDataContract _clientResponsible;
        /// <summary>
        /// The bool? members have three states, and null here is not the same as false. A reader
        /// that calls GetValueOrDefault reads an unset flag as false.
        /// </summary>
        private bool? _isFenlalioTrust;
        private string _mainInterestCategory;
        private string _expertiseInfo;
        /// <summary>
        /// These three lists use different element types from the Leads, Tickets and SalesContracts
        /// lists further down. They are separate payloads, and filling one set does not fill the
        /// other.
        /// </summary>
        private CustomListDataContract<LeadSearchQueryResultSetDataContract> _accountLeadsSearchResults;
        private CustomListDataContract<TicketSearchQueryResultSetDataContract> _accountTicketsSearchResults;
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchQueryResultSetDataContract> _accountContractsSearchResults;
        /// <summary>
        /// PaymentMethods and PaymentTerms use SupportData types from the Community contracts,
        /// while PaymentPeriods uses a type from this Crm namespace. A change to any of those types
        /// changes this message's shape.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract> _paymentMethods;
        private CustomListDataContract<PaymentPeriodsDataContract> _paymentPeriods;
        private CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract> _paymentTerms;
        private AccountContactDataContract _currentAccountContact;
        /// <summary>
        /// A plain string. Nothing here ties it to an entry in PaymentMethods.
        /// </summary>
        private string _sDDPaymentMethodUniqueIdentifier;
        private string _commercialPartnerName;
        private string _integrationPartnerName;
        private string _implementationPartnerName;
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> _financialDocuments;
        private bool? _canUsersConfigurateTheirDashboard;
        private bool? _teamsManagementSettingsTeams;
        /// <summary>
        /// The only non-nullable value member. It starts at 0 and is always sent, so a responder
        /// that leaves it at 0 cannot be told apart from one that set it to 0.
        /// </summary>
        private int _tabsLoaded;
        /// <summary>
        /// Eight lists, Members through Tickets, each paired by name with a Last...Search string
        /// below. The code does not link a list to its string, so keeping the two consistent is up
        /// to whoever fills the message.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Users.AccountCompanyMemberSearchQueryResultSetDataContract> _members;
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.AccountCompanyInterestSearchQueryResultSetDataContract> _interests;
        private CustomListDataContract<AccountCompanyLeadSearchQueryResultSetDataContract> _leads;
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanyOpportunityDossierSearchQueryResultSetDataContract> _opportunityDossiers;
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchQueryResultSetDataContract> _salesContracts;
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.AccountCompanyOfferSearchQueryResultSetDataContract> _offers;
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.AccountCompanyServiceSearchResultDataContract> _services;
        private CustomListDataContract<AccountCompanyTicketSearchQueryResultSetDataContract> _tickets;
        /// <summary>
        /// Paired with the lists above in the same order: Members with LastMembersSearch, through
        /// to Tickets with LastTicketsSearch.
        /// </summary>
        private string _lastMembersSearch;
        private string _lastInterestsSearch;
        private string _lastLeadsSearch;
        private string _lastOpportunityDossiersSearch;
        private string _lastSalesContractsSearch;
        private string _lastOffersSearch;
        private string _lastServicesSearch;
        private string _lastTicketsSearch;

        /// <summary>
        /// The MessageBodyMember attribute on each property makes it a separate part of the message
        /// body. A property added without the attribute is left out of the message.
        /// </summary>
        [MessageBodyMember]
        public AccountDataContract CurrentAccount
        {
            get { return this._currentAccount; }
            set { this._currentAccount = value; }
        }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract ClientCompany
        {
            get { return this._clientCompany; }
            set { this._clientCompany = value; }
        }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Users.UserDataContract ClientResponsible
        {
            get { return this._clientResponsible; }
            set { this._clientResponsible = value; }
        }

        [MessageBodyMember]
        public bool? IsFenlalioTrust
        {
            get { return this._isFenlalioTrust; }
            set { this._isFenlalioTrust = value; }
        }

        [MessageBodyMember]
        public string MainInterestCategory
        {
            get { return this._mainInterestCategory; }
            set { this._mainInterestCategory = value; }
        }

        [MessageBodyMember]
        public string ExpertiseInfo
        {
            get { return this._expertiseInfo; }
            set { this._expertiseInfo = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<LeadSearchQueryResultSetDataContract> AccountLeadsSearchResults
        {
            // Returns the stored list, or null if none was assigned. Nothing creates a list on
            // demand, so a caller that wants to add items must assign a list first.
            get { return this._accountLeadsSearchResults; }
            set { this._accountLeadsSearchResults = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<TicketSearchQueryResultSetDataContract> AccountTicketsSearchResults
        {
            get { return this._accountTicketsSearchResults; }
            set { this._accountTicketsSearchResults = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchQueryResultSetDataContract> AccountContractsSearchResults
        {
            get { return this._accountContractsSearchResults; }
            set { this._accountContractsSearchResults = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract> PaymentMethods
        {
            get { return this._paymentMethods; }
            set { this._paymentMethods = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<PaymentPeriodsDataContract> PaymentPeriods
        {
            get { return this._paymentPeriods; }
            set { this._paymentPeriods = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract> PaymentTerms
        {
            get { return this._paymentTerms; }
            set { this._paymentTerms = value; }
        }

        [MessageBodyMember]
        public AccountContactDataContract CurrentAccountContact
        {
            get { return this._currentAccountContact; }
            set { this._currentAccountContact = value; }
        }

        [MessageBodyMember]
        public string SDDPaymentMethodUniqueIdentifier
        {
            get { return this._sDDPaymentMethodUniqueIdentifier; }
            set { this._sDDPaymentMethodUniqueIdentifier = value; }
        }

        [MessageBodyMember]
        public string CommercialPartnerName
        {
            get { return this._commercialPartnerName; }
            set { this._commercialPartnerName = value; }
        }

        [MessageBodyMember]
        public string IntegrationPartnerName
        {
            get { return this._integrationPartnerName; }
            set { this._integrationPartnerName = value; }
        }

        [MessageBodyMember]
        public string ImplementationPartnerName
        {
            get { return this._implementationPartnerName; }
            set { this._implementationPartnerName = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> FinancialDocuments
        {
            get { return this._financialDocuments; }
            set { this._financialDocuments = value; }
        }

        [MessageBodyMember]
        public bool? CanUsersConfigurateTheirDashboard
        {
            get { return this._canUsersConfigurateTheirDashboard; }
            set { this._canUsersConfigurateTheirDashboard = value; }
        }

        [MessageBodyMember]
        public bool? TeamsManagementSettingsTeams
        {
            get { return this._teamsManagementSettingsTeams; }
            set { this._teamsManagementSettingsTeams = value; }
        }

        [MessageBodyMember]
        public int TabsLoaded
        {
            get { return this._tabsLoaded; }
            set { this._tabsLoaded = value; }
        }

        /// <summary>
        /// Element types here come from the Community, Tendering and Catalogs contracts as well as
        /// this namespace. Services is the one list whose element type is a SearchResult contract
        /// rather than a SearchQueryResultSet contract.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Users.AccountCompanyMemberSearchQueryResultSetDataContract> Members
        {
            get { return this._members; }
            set { this._members = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.AccountCompanyInterestSearchQueryResultSetDataContract> Interests
        {
            get { return this._interests; }
            set { this._interests = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<AccountCompanyLeadSearchQueryResultSetDataContract> Leads
        {
            get { return this._leads; }
            set { this._leads = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanyOpportunityDossierSearchQueryResultSetDataContract> OpportunityDossiers
        {
            get { return this._opportunityDossiers; }
            set { this._opportunityDossiers = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchQueryResultSetDataContract> SalesContracts
        {
            get { return this._salesContracts; }
            set { this._salesContracts = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.AccountCompanyOfferSearchQueryResultSetDataContract> Offers
        {
            get { return this._offers; }
            set { this._offers = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.AccountCompanyServiceSearchResultDataContract> Services
        {
            get { return this._services; }
            set { this._services = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<AccountCompanyTicketSearchQueryResultSetDataContract> Tickets
        {
            get { return this._tickets; }
            set { this._tickets = value; }
        }

        /// <summary>
        /// Stored and returned exactly as given, including null or empty strings.
        /// </summary>
        [MessageBodyMember]
        public string LastMembersSearch
        {
            get { return this._lastMembersSearch; }
            set { this._lastMembersSearch = value; }
        }

        [MessageBodyMember]
        public string LastInterestsSearch
        {
            get { return this._lastInterestsSearch; }
            set { this._lastInterestsSearch = value; }
        }

        [MessageBodyMember]
        public string LastLeadsSearch
        {
            get { return this._lastLeadsSearch; }
            set { this._lastLeadsSearch = value; }
        }

        [MessageBodyMember]
        public string LastOpportunityDossiersSearch
        {
            get { return this._lastOpportunityDossiersSearch; }
            set { this._lastOpportunityDossiersSearch = value; }
        }

        [MessageBodyMember]
        public string LastSalesContractsSearch
        {
            get { return this._lastSalesContractsSearch; }
            set { this._lastSalesContractsSearch = value; }
        }

        [MessageBodyMember]
        public string LastOffersSearch
        {
            get { return this._lastOffersSearch; }
            set { this._lastOffersSearch = value; }
        }

        [MessageBodyMember]
        public string LastServicesSearch
        {
            get { return this._lastServicesSearch; }
            set { this._lastServicesSearch = value; }
        }

        [MessageBodyMember]
        public string LastTicketsSearch
        {
            get { return this._lastTicketsSearch; }
            set { this._lastTicketsSearch = value; }
        }

        /// <summary>
        /// NonSerialized keeps this field out of formatters that serialize fields directly. The
        /// value is reachable only through the ExtensionData property that IExtensibleDataObject
        /// requires.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    /// Declares no constructor, so the compiler supplies a public parameterless one that chains to
    /// the generated base's. All members come from the generated class.
    /// </summary>
    [MessageContract]
    public class InitAccountDisplayModelResponseMessage : Generated.InitAccountDisplayModelResponseMessageGenerated
    {
    }
}
