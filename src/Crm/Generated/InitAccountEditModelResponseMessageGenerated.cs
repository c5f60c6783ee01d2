/*
 * Defines the reply to the account edit initialization call as a WCF message contract. It shares
 * many members with the display reply, such as CurrentAccount, ClientCompany, the payment lists
 * and the partner names. In place of the per-record result lists it carries candidate lists of
 * companies and users, the account contact types, and two lists of long values for selected
 * contacts and selected financial documents. Every member is a reference or nullable type over an
 * unchecked get/set, so anything unset is sent as null. The empty
 * InitAccountEditModelResponseMessage subclass is declared at the end of the file.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    [MessageContract]
    public class InitAccountEditModelResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject
    {
        private AccountDataContract _currentAccount;
        /// <summary>
        /// These candidate lists are kept separately from ClientCompany and ClientResponsible.
        /// Nothing here checks that a chosen value appears in its list.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesWithExclusionListQueryResultSetDataContract> _clientCompanySearchResults;
        /// <summary>
        /// Elements are UserRefDataContract from the References contracts, a different type from
        /// the full UserDataContract used for ClientResponsible.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> _companyUserSearchResults;
        private AlneDex.Services.Community.Contracts.Companies.CompanyDataContract _clientCompany;
        private AlneDex.Services.Community.Contracts.Users.UserDataContract _clientResponsible;
        private bool? _isFenlalioTrust;
        private string _mainInterestCategory;
        private string _expertiseInfo;
        private CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract> _paymentMethods;
        private string _sDDPaymentMethodUniqueIdentifier;
        private CustomListDataContract<PaymentPeriodsDataContract> _paymentPeriods;
        private CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract> _paymentTerms;
        /// <summary>
        /// Sent beside CurrentAccountContact. Nothing here checks that the contact's type is one of
        /// these entries.
        /// </summary>
        private CustomListDataContract<AccountContactTypesDataContract> _accountContactTypes;
        private AccountContactDataContract _currentAccountContact;
        /// <summary>
        /// Holds long values rather than contact contracts, unlike CurrentAccountContact. A null
        /// list and an empty list are distinct values here.
        /// </summary>
        private CustomListDataContract<long> _selectedAdditionalContacts;
        private string _commercialPartnerName;
        private string _integrationPartnerName;
        private string _implementationPartnerName;
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> _financialDocuments;
        /// <summary>
        /// A list of long values kept apart from FinancialDocuments. The two are not cross-checked,
        /// so entries need not match any document in that list.
        /// </summary>
        private CustomListDataContract<long> _financialDocumentsSelected;
        private bool? _canUsersConfigurateTheirDashboard;
        private bool? _teamsManagementSettingsTeams;

        [MessageBodyMember]
        public AccountDataContract CurrentAccount
        {
            get { return this._currentAccount; }
            set { this._currentAccount = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesWithExclusionListQueryResultSetDataContract> ClientCompanySearchResults
        {
            get { return this._clientCompanySearchResults; }
            set { this._clientCompanySearchResults = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> CompanyUserSearchResults
        {
            get { return this._companyUserSearchResults; }
            set { this._companyUserSearchResults = value; }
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
        public CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract> PaymentMethods
        {
            get { return this._paymentMethods; }
            set { this._paymentMethods = value; }
        }

        [MessageBodyMember]
        public string SDDPaymentMethodUniqueIdentifier
        {
            get { return this._sDDPaymentMethodUniqueIdentifier; }
            set { this._sDDPaymentMethodUniqueIdentifier = value; }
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
        public CustomListDataContract<AccountContactTypesDataContract> AccountContactTypes
        {
            get { return this._accountContactTypes; }
            set { this._accountContactTypes = value; }
        }

        [MessageBodyMember]
        public AccountContactDataContract CurrentAccountContact
        {
            get { return this._currentAccountContact; }
            set { this._currentAccountContact = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<long> SelectedAdditionalContacts
        {
            get { return this._selectedAdditionalContacts; }
            set { this._selectedAdditionalContacts = value; }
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
        public CustomListDataContract<long> FinancialDocumentsSelected
        {
            get { return this._financialDocumentsSelected; }
            set { this._financialDocumentsSelected = value; }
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

        /// <summary>
        /// NonSerialized keeps this field out of formatters that serialize fields directly. The
        /// value is reachable only through ExtensionData.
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
    /// Empty subclass with an implicit public parameterless constructor. Every member comes from
    /// InitAccountEditModelResponseMessageGenerated.
    /// </summary>
    [MessageContract]
    public class InitAccountEditModelResponseMessage : Generated.InitAccountEditModelResponseMessageGenerated
    {
    }
}
