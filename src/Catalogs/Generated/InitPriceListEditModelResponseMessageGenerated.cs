/*
 * Carries the reply that prepares a price-list edit view: the price list itself, PriceListTypeLov
 * and PriceListScopeLov option sets, the current company and catalog, catalog search inputs and
 * results, catalog offers, a category grid with its filter selections, company lists and filters,
 * and two separate groups of paging values. Each value sits in a private field behind a plain
 * get/set property. Whatever the service assigns is exactly what is serialized and what the client
 * reads back; nothing is derived, defaulted or validated. MessageContractAttribute on the class
 * and MessageBodyMemberAttribute on every property except ExtensionData make WCF write each of
 * those properties as its own element in the message body.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.References;
    using AlneDex.Services.Community.Contracts.Companies;
    using Fenlalio.ReferenceData.Services.Contracts.Core;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    ///Reference to InitPriceListEditModelResponseMessage DataContract generated from XSD
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitPriceListEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Every field below starts null because the class declares no initialisers and no
        /// constructor of its own, so a reply in which the service assigns nothing is sent with all
        /// body members null. This one backs PriceListtoSave.
        /// </summary>
        private PriceListDataContract _priceListtoSave;
        
        /// <summary>
        /// Backs PriceListTypeLov; its elements are PriceListTypeDataContract, the same element
        /// type the price-list management replies expose as PriceListTypes.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListTypeDataContract> _priceListTypeLov;
        
        /// <summary>
        /// Backs PriceListScopeLov, a set of PriceListScopeDataContract entries; none of the other
        /// replies shown here carries this element type.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListScopeDataContract> _priceListScopeLov;
        
        /// <summary>
        /// Backs CurrentCompany, a single CompanyRefDropDownDataContract, the same type as the
        /// entries in CompaniesFilterCodesSelected; nothing here requires the current company to
        /// appear among them.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.References.CompanyRefDropDownDataContract _currentCompany;
        
        /// <summary>
        /// Backs Catalogs, the result rows of the catalogs-by-name-and-company-code query.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract> _catalogs;
        
        /// <summary>
        /// Backs CurrentCatalog; no link to the Catalogs rows or to _catalogName is kept, so each
        /// must be set on its own.
        /// </summary>
        private CatalogDataContract _currentCatalog;
        
        private string _catalogName;
        
        /// <summary>
        /// Backs CatalogSearchParameters, which pairs with the Catalogs rows by query name only;
        /// nothing here checks that those rows came from these parameters.
        /// </summary>
        private CatalogGetAllCatalogsByNameAndCompanyCodeQueryParametersDataContract _catalogSearchParameters;
        
        /// <summary>
        /// Backs CatalogOffersList, rows from the billing-items-by-catalog-version-id query, typed
        /// separately from the catalog rows above.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContract> _catalogOffersList;
        
        /// <summary>
        /// Backs PriceListCategoriesGrid. The strings in _categoriesFilterSelected and the entries
        /// in _categoryTypes are separate members, and no code here filters the grid by them.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListCategoriesGridDataContract> _priceListCategoriesGrid;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _categoriesFilterSelected;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.CategoryTypeRefDataDataContract> _categoryTypes;
        
        /// <summary>
        /// _companies and _companiesFilter share the element type
        /// CompanyGetActiveCompaniesQueryResultSetDataContract but are independent fields, so
        /// filling one leaves the other null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyGetActiveCompaniesQueryResultSetDataContract> _companies;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyGetActiveCompaniesQueryResultSetDataContract> _companiesFilter;
        
        /// <summary>
        /// Selected company filters can travel in two shapes: CompanyRefDropDownDataContract
        /// entries here and strings in _companiesFilterSelected. This class does not keep the two
        /// in step.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefDropDownDataContract> _companiesFilterCodesSelected;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _companiesFilterSelected;
        
        /// <summary>
        /// Backs CompanyCodesToRemove, a list of strings with no link enforced to any other company
        /// member.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _companyCodesToRemove;
        
        /// <summary>
        /// The paging members are nullable ints, so an unset value (null) stays distinct from 0. No
        /// range and no order between page number, start index and end index is enforced.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        private System.Nullable<int> _currentPagingStyle;
        
        /// <summary>
        /// A second, independent paging trio prefixed SelectCatalogSupportView; setting it has no
        /// effect on PageNumber, StartIndex or EndIndex above.
        /// </summary>
        private System.Nullable<int> _selectCatalogSupportViewPageNumber;
        
        private System.Nullable<int> _selectCatalogSupportViewStartIndex;
        
        private System.Nullable<int> _selectCatalogSupportViewEndIndex;
        
        /// <summary>
        /// Backs CreateId, a nullable long that stays null unless the service assigns it.
        /// </summary>
        private System.Nullable<long> _createId;
        
        /// <summary>
        /// NonSerializedAttribute keeps this field out of field-based serialization of
        /// [Serializable] types; the ExtensionData property is the only way in or out.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// WCF takes the body element name from the property name when MessageBodyMemberAttribute
        /// sets no Name. Renaming PriceListtoSave, or any property below, therefore changes the
        /// message and breaks clients built against the old name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public PriceListDataContract PriceListtoSave {
            get {
                return this._priceListtoSave;
            }
            set {
                this._priceListtoSave = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListTypeDataContract> PriceListTypeLov {
            get {
                return this._priceListTypeLov;
            }
            set {
                this._priceListTypeLov = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListScopeDataContract> PriceListScopeLov {
            get {
                return this._priceListScopeLov;
            }
            set {
                this._priceListScopeLov = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.References.CompanyRefDropDownDataContract CurrentCompany {
            get {
                return this._currentCompany;
            }
            set {
                this._currentCompany = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Catalogs of type 'CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract'
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract> Catalogs {
            get {
                return this._catalogs;
            }
            set {
                this._catalogs = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CatalogDataContract CurrentCatalog {
            get {
                return this._currentCatalog;
            }
            set {
                this._currentCatalog = value;
            }
        }
        
        /// <summary>
        /// CatalogName is a plain string kept apart from CurrentCatalog; nothing makes the two
        /// agree.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CatalogName {
            get {
                return this._catalogName;
            }
            set {
                this._catalogName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CatalogGetAllCatalogsByNameAndCompanyCodeQueryParametersDataContract CatalogSearchParameters {
            get {
                return this._catalogSearchParameters;
            }
            set {
                this._catalogSearchParameters = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the CatalogOffersList of type 'PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContract'
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContract> CatalogOffersList {
            get {
                return this._catalogOffersList;
            }
            set {
                this._catalogOffersList = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListCategoriesGridDataContract> PriceListCategoriesGrid {
            get {
                return this._priceListCategoriesGrid;
            }
            set {
                this._priceListCategoriesGrid = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the CategoriesFilterSelected of type 'String'
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> CategoriesFilterSelected {
            get {
                return this._categoriesFilterSelected;
            }
            set {
                this._categoriesFilterSelected = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.CategoryTypeRefDataDataContract> CategoryTypes {
            get {
                return this._categoryTypes;
            }
            set {
                this._categoryTypes = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyGetActiveCompaniesQueryResultSetDataContract> Companies {
            get {
                return this._companies;
            }
            set {
                this._companies = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyGetActiveCompaniesQueryResultSetDataContract> CompaniesFilter {
            get {
                return this._companiesFilter;
            }
            set {
                this._companiesFilter = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefDropDownDataContract> CompaniesFilterCodesSelected {
            get {
                return this._companiesFilterCodesSelected;
            }
            set {
                this._companiesFilterCodesSelected = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the CompaniesFilterSelected of type 'String'
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> CompaniesFilterSelected {
            get {
                return this._companiesFilterSelected;
            }
            set {
                this._companiesFilterSelected = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> CompanyCodesToRemove {
            get {
                return this._companyCodesToRemove;
            }
            set {
                this._companyCodesToRemove = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the PageNumber of type 'Int32'
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> PageNumber {
            get {
                return this._pageNumber;
            }
            set {
                this._pageNumber = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the StartIndex of type 'Int32'
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> StartIndex {
            get {
                return this._startIndex;
            }
            set {
                this._startIndex = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the EndIndex of type 'Int32'
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> EndIndex {
            get {
                return this._endIndex;
            }
            set {
                this._endIndex = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the CurrentPagingStyle of type 'Int32'
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> CurrentPagingStyle {
            get {
                return this._currentPagingStyle;
            }
            set {
                this._currentPagingStyle = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the SelectCatalogSupportViewPageNumber of type 'Int32'
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> SelectCatalogSupportViewPageNumber {
            get {
                return this._selectCatalogSupportViewPageNumber;
            }
            set {
                this._selectCatalogSupportViewPageNumber = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the SelectCatalogSupportViewStartIndex of type 'Int32'
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> SelectCatalogSupportViewStartIndex {
            get {
                return this._selectCatalogSupportViewStartIndex;
            }
            set {
                this._selectCatalogSupportViewStartIndex = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the SelectCatalogSupportViewEndIndex of type 'Int32'
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> SelectCatalogSupportViewEndIndex {
            get {
                return this._selectCatalogSupportViewEndIndex;
            }
            set {
                this._selectCatalogSupportViewEndIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> CreateId {
            get {
                return this._createId;
            }
            set {
                this._createId = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the ExtensionData of type 'ExtensionDataObject'
        ///</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Implements IExtensibleDataObject by storing whatever object it is given. It carries
            // no MessageBodyMemberAttribute, so it is not one of the message body elements.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
