/*
 * Defines the response message for the company display model init call. It is a WCF message
 * contract with eleven body members: the company itself, its primary contact, country, time zone,
 * selected location name, business category description, document type and company type, plus
 * lists of selectable languages, financial records and additional contacts. The service side
 * creates it with the public parameterless constructor and sets whichever members it has. Every
 * member starts as null, and nothing here fills or checks them. Each property stores and returns
 * the same reference, so a list read from it is the stored list, not a copy.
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
    /// Adds eleven body members to ResponseMessageDataContract, each a plain field with a get and
    /// set pair.
    /// </summary>
    [MessageContractAttribute()]
    public class InitCompanyDisplayModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {

        /// <summary>
        /// Backing field for SelectableLanguages. It is null until set, so readers must tell a
        /// missing list apart from an empty one.
        /// </summary>
        private CustomListDataContract<GetVerticalLanguagesQueryResultSetDataContract> _selectableLanguages;

        /// <summary>
        /// Backing field for Country, a single LocationRefDataDataContract. It is null by default.
        /// </summary>
        private LocationRefDataDataContract _country;

        /// <summary>
        /// Holds a location name as a separate string next to Country. Nothing here keeps the two
        /// consistent.
        /// </summary>
        private string _selectedLocationName;

        /// <summary>
        /// Backing field for CompanyToDisplay. The other members sit beside it, not inside it.
        /// </summary>
        private CompanyDataContract _companyToDisplay;

        /// <summary>
        /// Primary contact typed as UserDataContract. The edit response uses a member query row
        /// type for its PrimaryContact instead.
        /// </summary>
        private UserDataContract _primaryContact;

        /// <summary>
        /// Description string kept beside the company, not read from it. It is null until set.
        /// </summary>
        private string _businessCategoryDescription;

        private TypeOfDocumentItemDataContract _typeOfDocument;

        private CompanyTypeDropDownDataContract _companyType;

        /// <summary>
        /// Backing field for FinancialRecords. Like the other lists, it is null by default.
        /// </summary>
        private CustomListDataContract<FinancialDataContract> _financialRecords;

        private TimeZoneRefDataDataContract _timeZone;

        /// <summary>
        /// Backing field for AdditionalContacts, a list of ContactDataContract. It is null until
        /// set.
        /// </summary>
        private CustomListDataContract<ContactDataContract> _additionalContacts;

        /// <summary>
        /// NonSerialized keeps this field out of field-based runtime serialization. ExtensionData
        /// is its only accessor.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Body member. A null list stays null, because nothing here replaces it with an empty one.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<GetVerticalLanguagesQueryResultSetDataContract> SelectableLanguages { get { return _selectableLanguages; } set { _selectableLanguages = value; } }

        [MessageBodyMemberAttribute()]
        public LocationRefDataDataContract Country { get { return _country; } set { _country = value; } }

        /// <summary>
        /// Body member. The string is stored and returned unchanged.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string SelectedLocationName { get { return _selectedLocationName; } set { _selectedLocationName = value; } }

        [MessageBodyMemberAttribute()]
        public CompanyDataContract CompanyToDisplay { get { return _companyToDisplay; } set { _companyToDisplay = value; } }

        /// <summary>
        /// Body member typed as UserDataContract, so a reader gets user data here, not a member
        /// query row.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public UserDataContract PrimaryContact { get { return _primaryContact; } set { _primaryContact = value; } }

        [MessageBodyMemberAttribute()]
        public string BusinessCategoryDescription { get { return _businessCategoryDescription; } set { _businessCategoryDescription = value; } }

        /// <summary>
        /// Body member holding a single document type item, not a list.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public TypeOfDocumentItemDataContract TypeOfDocument { get { return _typeOfDocument; } set { _typeOfDocument = value; } }

        [MessageBodyMemberAttribute()]
        public CompanyTypeDropDownDataContract CompanyType { get { return _companyType; } set { _companyType = value; } }

        /// <summary>
        /// Body member. It returns the stored list itself, so changes made through it change this
        /// response.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<FinancialDataContract> FinancialRecords { get { return _financialRecords; } set { _financialRecords = value; } }

        [MessageBodyMemberAttribute()]
        public TimeZoneRefDataDataContract TimeZone { get { return _timeZone; } set { _timeZone = value; } }

        /// <summary>
        /// Body member with the same shared-reference behaviour as FinancialRecords.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<ContactDataContract> AdditionalContacts { get { return _additionalContacts; } set { _additionalContacts = value; } }

        /// <summary>
        /// Not a body member. It is null by default.
        /// </summary>
        public ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
        /// <summary>
        /// Empty public constructor, so all eleven body members start as null.
        /// </summary>
        public InitCompanyDisplayModelResponseMessageGenerated() {
        }
    }
}
