/*
 * Defines the response message for the company edit model init call. It is a WCF message contract
 * with sixteen body members. Eight are single values: the company being edited, its primary
 * contact, a current financial record, a current additional contact, the selected location name, a
 * main category description, and number and date-time example strings. Eight are lists: found
 * locations, company types, company users, financial records, additional contacts, found
 * categories, allowed languages and document types. The service side creates it with the public
 * parameterless constructor and sets the members it has. All members start as null, and each
 * property returns the stored reference without copying or checking it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Security.Permissions;
    using System.Windows;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Services.Contracts.Core;
    using AlneDex.Services.Community.Contracts.BusinessObjects;
    using AlneDex.Services.Community.Contracts.Communities;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Marketplace.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Groups;
    using AlneDex.Services.Community.Contracts.Notifications;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.Users;
    using AlneDex.Services.Community.Contracts.Supplier;
    using Fenlalio.Translator.Services.Contracts.Core;
    using AlneDex.Services.Community.Contracts.SupportData;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Community.Contracts.Forum;
    using AlneDex.Services.Community.Contracts.Catalog;
    using AlneDex.Services.Community.Contracts.Supplier.Importing;
    using AlneDex.Services.Community.Contracts.Questionnaires;
    using AlneDex.Services.Community.Contracts.RFx;
    using Fenlalio.CommonLibrary.Services.Contracts.Core;
    using Fenlalio.CommonLibrary.AuthProvider;
    using Fenlalio.CommonLibrary.Services.Contracts.Attachments;
    
    
    /// <summary>
    /// Adds sixteen body members to ResponseMessageDataContract, each a plain field with a get and
    /// set pair.
    /// </summary>
    [MessageContractAttribute()]
    public class InitCompanyEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {

        /// <summary>
        /// Backing field for CurrentCompany. It is null until set.
        /// </summary>
        private CompanyDataContract _currentCompany;

        /// <summary>
        /// Primary contact typed as the same member query row as CompanyUsers, unlike the display
        /// response, which uses UserDataContract.
        /// </summary>
        private GetActiveMembersByCompanyCodeQueryResultSetDataContract _primaryContact;

        /// <summary>
        /// Backing field for FoundLocations. Like every list in this class, it is null by default.
        /// </summary>
        private CustomListDataContract<LocationRefDataDataContract> _foundLocations;

        private string _selectedLocationName;

        /// <summary>
        /// Backing field for CompanyTypeList. It holds drop-down entries of the same type as the
        /// display response's single CompanyType.
        /// </summary>
        private CustomListDataContract<CompanyTypeDropDownDataContract> _companyTypeList;

        /// <summary>
        /// Backing field for CompanyUsers. It shares its element type with PrimaryContact.
        /// </summary>
        private CustomListDataContract<GetActiveMembersByCompanyCodeQueryResultSetDataContract> _companyUsers;

        /// <summary>
        /// A single financial record held apart from the FinancialRecords list. Nothing here ties
        /// it to an entry in that list.
        /// </summary>
        private FinancialDataContract _currentFinancial;

        private CustomListDataContract<FinancialDataContract> _financialRecords;

        /// <summary>
        /// A single contact held apart from AdditionalContacts, with no link kept between the two.
        /// </summary>
        private ContactDataContract _currentAdditionalContact;

        private CustomListDataContract<ContactDataContract> _additionalContacts;

        /// <summary>
        /// Backing field for FoundCategories. MainCategoryDescription is a separate string and is
        /// not derived from this list.
        /// </summary>
        private CustomListDataContract<CategoryRefDataDataContract> _foundCategories;

        private string _mainCategoryDescription;

        /// <summary>
        /// NumberExample and DateTimeExample are plain strings. No formatting is done in this
        /// class.
        /// </summary>
        private string _numberExample;

        private string _dateTimeExample;

        /// <summary>
        /// A list of strings, not the typed language records used by the display response's
        /// SelectableLanguages.
        /// </summary>
        private CustomListDataContract<string> _allowedLanguages;

        /// <summary>
        /// Backing field for TypeOfDocumentsList. The display response carries a single item of the
        /// same type.
        /// </summary>
        private CustomListDataContract<TypeOfDocumentItemDataContract> _typeOfDocumentsList;

        /// <summary>
        /// NonSerialized keeps this field out of field-based runtime serialization. ExtensionData
        /// is its only accessor.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Body member. The company reference is returned as stored.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CompanyDataContract CurrentCompany { get { return _currentCompany; } set { _currentCompany = value; } }

        /// <summary>
        /// Body member. Reading it returns the stored row reference.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public GetActiveMembersByCompanyCodeQueryResultSetDataContract PrimaryContact { get { return _primaryContact; } set { _primaryContact = value; } }

        /// <summary>
        /// Body member. A null list stays null, because nothing here substitutes an empty one.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<LocationRefDataDataContract> FoundLocations { get { return _foundLocations; } set { _foundLocations = value; } }

        [MessageBodyMemberAttribute()]
        public string SelectedLocationName { get { return _selectedLocationName; } set { _selectedLocationName = value; } }

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<CompanyTypeDropDownDataContract> CompanyTypeList { get { return _companyTypeList; } set { _companyTypeList = value; } }

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<GetActiveMembersByCompanyCodeQueryResultSetDataContract> CompanyUsers { get { return _companyUsers; } set { _companyUsers = value; } }

        /// <summary>
        /// Body member. Setting it does not add the record to FinancialRecords.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public FinancialDataContract CurrentFinancial { get { return _currentFinancial; } set { _currentFinancial = value; } }

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<FinancialDataContract> FinancialRecords { get { return _financialRecords; } set { _financialRecords = value; } }

        /// <summary>
        /// Body member. Setting it does not add the contact to AdditionalContacts.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public ContactDataContract CurrentAdditionalContact { get { return _currentAdditionalContact; } set { _currentAdditionalContact = value; } }

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<ContactDataContract> AdditionalContacts { get { return _additionalContacts; } set { _additionalContacts = value; } }

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<CategoryRefDataDataContract> FoundCategories { get { return _foundCategories; } set { _foundCategories = value; } }

        [MessageBodyMemberAttribute()]
        public string MainCategoryDescription { get { return _mainCategoryDescription; } set { _mainCategoryDescription = value; } }

        /// <summary>
        /// Body member. The service's string is stored and returned unchanged.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string NumberExample { get { return _numberExample; } set { _numberExample = value; } }

        [MessageBodyMemberAttribute()]
        public string DateTimeExample { get { return _dateTimeExample; } set { _dateTimeExample = value; } }

        /// <summary>
        /// Body member. It returns the stored list itself, so edits made through it affect this
        /// response.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<string> AllowedLanguages { get { return _allowedLanguages; } set { _allowedLanguages = value; } }

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<TypeOfDocumentItemDataContract> TypeOfDocumentsList { get { return _typeOfDocumentsList; } set { _typeOfDocumentsList = value; } }

        /// <summary>
        /// Not a body member. It is null by default.
        /// </summary>
        public ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
        /// <summary>
        /// Empty public constructor, so all sixteen body members start as null.
        /// </summary>
        public InitCompanyEditModelResponseMessageGenerated() {
        }
    }
}
