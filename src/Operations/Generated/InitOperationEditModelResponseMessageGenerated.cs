/*
 * Defines the WCF response message returned when an operation edit model is initialised: the
 * operation itself, option lists, search results and form values each travel as a separate member
 * of the message body. Every property except ExtensionData carries MessageBodyMember. Every
 * accessor only reads or writes its backing field, with no validation, defaulting or copying.
 * Lists and contracts are therefore held by reference: a caller that changes a list after
 * assigning it changes what this message holds, and a null simply stays null.
 * InitOperationEditModelResponseMessage derives from this class and adds no members.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Strategy;
using AlneDex.Services.Community.Contracts.Addressing;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Operations;
using AlneDex.Services.Community.Contracts.Querybuilder;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Vault;
using AlneDex.Services.Marketplace.Contracts.Businessunits;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated {
    [MessageContract]
    public class InitOperationEditModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Backing fields start as null and nothing in this class fills them, so a receiver must
        /// expect null for any member the sender left unset.
        /// </summary>
        private OperationDataContract _operationToEdit;
        
        private CustomListDataContract<OperationTypeDataContract> _operationTypes;
        
        private CustomListDataContract<GetActiveMembersByCompanyCodeQueryResultSetDataContract> _companyUsers;
        
        private CompanyRefDropDownDataContract _currentCompany;
        
        /// <summary>
        /// _avaiableCatalogs and _catalogToAddSearchResult share an element type but are separate
        /// references. Assigning one leaves the other untouched, and nothing here stops both from
        /// pointing at the same list.
        /// </summary>
        private CustomListDataContract<ProcedureProfileCatalogIndexedSearchQueryResultSetDataContract> _avaiableCatalogs;
        
        private CustomListDataContract<ProcedureProfileCatalogIndexedSearchQueryResultSetDataContract> _catalogToAddSearchResult;
        
        private string _catalogSearchText;
        
        /// <summary>
        /// Nullable so that an unset value, which is null, stays distinct from an explicit false.
        /// </summary>
        private System.Nullable<bool> _showConfirmMessage;
        
        /// <summary>
        /// _currentOperationLocation holds one location and _foundLocations holds a list of the
        /// same type; the two are independent references.
        /// </summary>
        private LocationDataContract _currentOperationLocation;
        
        private string _dossierLocationStreetAddress;
        
        private CustomListDataContract<LocationDataContract> _foundLocations;
        
        private string _publicOperationName;
        
        private string _publicOperationCode;
        
        private string _publicOperationLocationUniqueIdentifier;
        
        private CustomListDataContract<SearchPublicOperationsQueryResultSetDataContract> _foundPublicOperations;
        
        /// <summary>
        /// A nullable long, so a missing id is null rather than 0. Code reading it should test
        /// HasValue before using Value, which throws InvalidOperationException when empty.
        /// </summary>
        private System.Nullable<long> _selectCatalogCatalogId;
        
        private ContactDataContract _currentAdditionalContact;
        
        /// <summary>
        /// _selectedAdditionalContacts and _operationMembersToRemove hold bare long values, not
        /// contracts, and the class checks neither for duplicates nor for values that match any
        /// other member.
        /// </summary>
        private CustomListDataContract<long> _selectedAdditionalContacts;
        
        private System.Nullable<bool> _isOperationInUse;
        
        private string _initialOperationType;
        
        private CustomListDataContract<long> _operationMembersToRemove;
        
        private CompanyRefSettingsDataContract _companyRefSettings;
        
        /// <summary>
        /// Holds string keys; no ordering, uniqueness or non-empty rule is kept here.
        /// </summary>
        private CustomListDataContract<string> _usersKeysToUpdate;

        private CustomListDataContract<UsersGroupDataContract> _usersGroupList;

        private CustomListDataContract<BusinessUnitDataContract> _businessUnitList;

        /// <summary>
        /// The NonSerialized attribute keeps this field out of field-based runtime serialization.
        /// It is reachable only through ExtensionData, which has no MessageBodyMember attribute and
        /// so is not one of the body members.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// As with each property below, the MessageBodyMember attribute is what places the value in
        /// the message body. Removing it drops the member from the message, while the property
        /// still compiles and works locally.
        /// </summary>
        [MessageBodyMember()]
        public OperationDataContract OperationToEdit {
            get {
                return this._operationToEdit;
            }
            set {
                this._operationToEdit = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<OperationTypeDataContract> OperationTypes {
            get {
                return this._operationTypes;
            }
            set {
                this._operationTypes = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<GetActiveMembersByCompanyCodeQueryResultSetDataContract> CompanyUsers {
            get {
                return this._companyUsers;
            }
            set {
                this._companyUsers = value;
            }
        }

        [MessageBodyMember()]
        public CompanyRefDropDownDataContract CurrentCompany {
            get {
                return this._currentCompany;
            }
            set {
                this._currentCompany = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<ProcedureProfileCatalogIndexedSearchQueryResultSetDataContract> AvaiableCatalogs {
            get {
                return this._avaiableCatalogs;
            }
            set {
                this._avaiableCatalogs = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<ProcedureProfileCatalogIndexedSearchQueryResultSetDataContract> CatalogToAddSearchResult {
            get {
                return this._catalogToAddSearchResult;
            }
            set {
                this._catalogToAddSearchResult = value;
            }
        }

        [MessageBodyMember()]
        public string CatalogSearchText {
            get {
                return this._catalogSearchText;
            }
            set {
                this._catalogSearchText = value;
            }
        }

        /// <summary>
        /// Because the type is bool?, a test such as if (message.ShowConfirmMessage) does not
        /// compile. Compare with true, or use GetValueOrDefault, which gives false when unset.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<bool> ShowConfirmMessage {
            get {
                return this._showConfirmMessage;
            }
            set {
                this._showConfirmMessage = value;
            }
        }

        [MessageBodyMember()]
        public LocationDataContract CurrentOperationLocation {
            get {
                return this._currentOperationLocation;
            }
            set {
                this._currentOperationLocation = value;
            }
        }

        [MessageBodyMember()]
        public string DossierLocationStreetAddress {
            get {
                return this._dossierLocationStreetAddress;
            }
            set {
                this._dossierLocationStreetAddress = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<LocationDataContract> FoundLocations {
            get {
                return this._foundLocations;
            }
            set {
                this._foundLocations = value;
            }
        }

        [MessageBodyMember()]
        public string PublicOperationName {
            get {
                return this._publicOperationName;
            }
            set {
                this._publicOperationName = value;
            }
        }

        [MessageBodyMember()]
        public string PublicOperationCode {
            get {
                return this._publicOperationCode;
            }
            set {
                this._publicOperationCode = value;
            }
        }

        [MessageBodyMember()]
        public string PublicOperationLocationUniqueIdentifier {
            get {
                return this._publicOperationLocationUniqueIdentifier;
            }
            set {
                this._publicOperationLocationUniqueIdentifier = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<SearchPublicOperationsQueryResultSetDataContract> FoundPublicOperations {
            get {
                return this._foundPublicOperations;
            }
            set {
                this._foundPublicOperations = value;
            }
        }

        /// <summary>
        /// Returns null until set; a set value is returned as-is, with no range check.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<long> SelectCatalogCatalogId {
            get {
                return this._selectCatalogCatalogId;
            }
            set {
                this._selectCatalogCatalogId = value;
            }
        }

        [MessageBodyMember()]
        public ContactDataContract CurrentAdditionalContact {
            get {
                return this._currentAdditionalContact;
            }
            set {
                this._currentAdditionalContact = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<long> SelectedAdditionalContacts {
            get {
                return this._selectedAdditionalContacts;
            }
            set {
                this._selectedAdditionalContacts = value;
            }
        }

        /// <summary>
        /// Three-state like ShowConfirmMessage: null, true or false, where null means nothing was
        /// assigned or null was assigned.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<bool> IsOperationInUse {
            get {
                return this._isOperationInUse;
            }
            set {
                this._isOperationInUse = value;
            }
        }

        /// <summary>
        /// A plain string kept beside the OperationTypes list; nothing here checks that it matches
        /// an entry in that list.
        /// </summary>
        [MessageBodyMember()]
        public string InitialOperationType {
            get {
                return this._initialOperationType;
            }
            set {
                this._initialOperationType = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<long> OperationMembersToRemove {
            get {
                return this._operationMembersToRemove;
            }
            set {
                this._operationMembersToRemove = value;
            }
        }

        [MessageBodyMember()]
        public CompanyRefSettingsDataContract CompanyRefSettings {
            get {
                return this._companyRefSettings;
            }
            set {
                this._companyRefSettings = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<string> UsersKeysToUpdate {
            get {
                return this._usersKeysToUpdate;
            }
            set {
                this._usersKeysToUpdate = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<UsersGroupDataContract> UsersGroupList {
            get {
                return this._usersGroupList;
            }
            set {
                this._usersGroupList = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<BusinessUnitDataContract> BusinessUnitList {
            get {
                return this._businessUnitList;
            }
            set {
                this._businessUnitList = value;
            }
        }
        
        /// <summary>
        /// Satisfies IExtensibleDataObject by storing whatever ExtensionDataObject is assigned,
        /// including null; the class itself never reads or fills it.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
