/*
 * Response message whose body carries an offer under edit, one version of it, its version list,
 * lookup lists, result lists beside lists of long ids, attachments, three strings about one file,
 * market lists and a nullable flag. Each property but ExtensionData is a MessageBodyMember whose
 * getter returns its private field and whose setter stores the value, with no checks, defaults or
 * links between members. No field has an initializer and no constructor is declared, so any member
 * the service leaves unassigned keeps its type's default. ExtensionData serves
 * IExtensibleDataObject and stays outside the body.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Services.Contracts.GEO;
    using AlneDex.Services.Marketplace.Contracts.References;
    
    
    /// <summary>
    ///Response Message for <see cref="AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogProviderInit.InitOfferEditModel"/> method.
    ///
    ///Auto Generated: 01/09/2021 14:03:01
    ///</summary>
    [MessageContractAttribute]
    public partial class InitOfferEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Backing field of OfferToEdit; it and _currentVersionField are set separately, so nothing
        /// in this class ensures the version belongs to this offer.
        /// </summary>
        private OfferDataContract _offerToEditField;
        
        private OfferVersionDataContract _currentVersionField;
        
        /// <summary>
        /// Holds OfferVersionInfoDataContract entries, a different type from the single
        /// OfferVersionDataContract in _currentVersionField, so the current version is not taken
        /// from this list here.
        /// </summary>
        private CustomListDataContract<OfferVersionInfoDataContract> _offerVersionsField;
        
        private CustomListDataContract<OfferTypeDataContract> _offerTypesField;
        
        private CustomListDataContract<CatalogTargetTypeDataContract> _catalogTargetTypesField;
        
        /// <summary>
        /// Shares its element type with _offerSearchResultsField, yet the two are separate lists;
        /// nothing here copies rows between them or removes an entry present in both.
        /// </summary>
        private CustomListDataContract<OfferVersionGetByCompanyCodeQueryResultSetDataContract> _availableProductsAndServicesField;
        
        private CustomListDataContract<GetPackItemsByPackVersionQueryResultSetDataContract> _productsAndServicesField;
        
        private CustomListDataContract<OfferVersionGetByCompanyCodeQueryResultSetDataContract> _offerSearchResultsField;

        /// <summary>
        /// Long ids beside _offerSearchResultsField; both are stored as given, so any match between
        /// these ids and the result rows holds only if the code filling them keeps it.
        /// </summary>
        private CustomListDataContract<long> _offerSearchResultsSelectionField;
        
        private CustomListDataContract<BillingItemMeasureUnitDataContract> _allBillingItemsField;
        
        private CustomListDataContract<BillingItemSearchQueryResultSetDataContract> _billingItemSearchResultsField;

        /// <summary>
        /// _selectedBillingItemsField and _billingItemsSelectionField are two distinct long lists;
        /// setting one leaves the other as it was, and each goes out under its own property name.
        /// </summary>
        private CustomListDataContract<long> _selectedBillingItemsField;

        /// <summary>
        /// Not tied by any code here to _productsAndServicesField or
        /// _availableProductsAndServicesField; the ids are kept exactly as assigned.
        /// </summary>
        private CustomListDataContract<long> _productsAndServicesSelectionField;

        private CustomListDataContract<long> _billingItemsSelectionField;
        
        private CustomListDataContract<FidelizationPeriodOptionsDataContract> _fidelizationPeriodsField;
        
        private CustomListDataContract<OfferCategoryDataContract> _offerCategoriesGridField;

        /// <summary>
        /// Holds strings, unlike the other selection lists in this class, which all hold long
        /// values.
        /// </summary>
        private CustomListDataContract<string> _categoriesFilterSelectedField;
        
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _categoryTypesField;
        
        private CustomListDataContract<DocumentDataContract> _contractAttachmentsField;

        /// <summary>
        /// Long ids beside the DocumentDataContract list above; no code here removes an id when an
        /// attachment leaves that list.
        /// </summary>
        private CustomListDataContract<long> _contractAttachmentsSelectionField;
        
        /// <summary>
        /// _fileToDisplayHashNameField, _fileToDisplayNameField and _fileToDisplayURLField are
        /// three independent strings; none is derived from another, so they describe the same file
        /// only if the service sets all three together.
        /// </summary>
        private string _fileToDisplayHashNameField;
        
        private string _fileToDisplayNameField;
        
        private string _fileToDisplayURLField;
        
        /// <summary>
        /// Element type differs from _allBillingItemsField and _billingItemSearchResultsField, so
        /// rows of one of these lists cannot be assigned into the other two as they are.
        /// </summary>
        private CustomListDataContract<OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract> _inheritedBillingItemsField;
        
        /// <summary>
        /// _availableMarketsField, _associatedMarketsField and _marketRefSearchResultsField all
        /// hold MarketRefDataContract entries; one market can sit in several of them, since nothing
        /// here keeps them disjoint.
        /// </summary>
        private CustomListDataContract<MarketRefDataContract> _availableMarketsField;
        
        private CustomListDataContract<MarketRefDataContract> _associatedMarketsField;

        private CustomListDataContract<long> _associatedMarketsSelectionField;
        
        private CustomListDataContract<MarketRefDataContract> _marketRefSearchResultsField;

        private CustomListDataContract<long> _marketRefSearchResultsSelectionField;
        
        private CustomListDataContract<GetOfferFamilyListQueryResultSetDataContract> _offerFamiliesField;
        
        /// <summary>
        /// Three states: true, false, or null when the service never set it; for example, a reader
        /// testing == true treats null and false alike, while HasValue separates them.
        /// </summary>
        private System.Nullable<bool> _generateSerialNumberEnabledField;
        
        /// <summary>
        /// NonSerialized makes formatters that honor it skip this field; ExtensionData has no
        /// MessageBodyMember either, so its contents do not travel in the message body.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        ///Entity with assets for edit
        ///</summary>
        [MessageBodyMember()]
        public OfferDataContract OfferToEdit
        {
            // Returns the stored reference with no lazy creation, so a reader sees exactly what
            // was last assigned, or the field default if nothing was.
            get
            {
                return _offerToEditField;
            }
            set
            {
                _offerToEditField = value;
            }
        }
        
        /// <summary>
        /// Separate body member from OfferToEdit, so a response can carry a version while the offer
        /// stays unset, or the reverse.
        /// </summary>
        [MessageBodyMember()]
        public OfferVersionDataContract CurrentVersion
        {
            get
            {
                return _currentVersionField;
            }
            set
            {
                _currentVersionField = value;
            }
        }
        
        /// <summary>
        /// A MessageBodyMember with no Name takes the property name as its element name, so
        /// renaming this or any sibling property changes the message shape both ends must share.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<OfferVersionInfoDataContract> OfferVersions
        {
            get
            {
                return _offerVersionsField;
            }
            // Replaces the whole list reference; there is no merging with a list set earlier.
            set
            {
                _offerVersionsField = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<OfferTypeDataContract> OfferTypes
        {
            get
            {
                return _offerTypesField;
            }
            set
            {
                _offerTypesField = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<CatalogTargetTypeDataContract> CatalogTargetTypes
        {
            get
            {
                return _catalogTargetTypesField;
            }
            set
            {
                _catalogTargetTypesField = value;
            }
        }
        
        /// <summary>
        /// Same element type as OfferSearchResults; a row can be assigned to either property, and
        /// nothing here ensures the two lists differ.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<OfferVersionGetByCompanyCodeQueryResultSetDataContract> AvailableProductsAndServices
        {
            get
            {
                return _availableProductsAndServicesField;
            }
            set
            {
                _availableProductsAndServicesField = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<GetPackItemsByPackVersionQueryResultSetDataContract> ProductsAndServices
        {
            get
            {
                return _productsAndServicesField;
            }
            set
            {
                _productsAndServicesField = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<OfferVersionGetByCompanyCodeQueryResultSetDataContract> OfferSearchResults
        {
            get
            {
                return _offerSearchResultsField;
            }
            set
            {
                _offerSearchResultsField = value;
            }
        }
        
        /// <summary>
        /// Assigning a new selection does not touch OfferSearchResults, and clearing the results
        /// does not clear this selection.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<long> OfferSearchResultsSelection
        {
            get
            {
                return _offerSearchResultsSelectionField;
            }
            set
            {
                _offerSearchResultsSelectionField = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<BillingItemMeasureUnitDataContract> AllBillingItems
        {
            get
            {
                return _allBillingItemsField;
            }
            set
            {
                _allBillingItemsField = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<BillingItemSearchQueryResultSetDataContract> BillingItemSearchResults
        {
            get
            {
                return _billingItemSearchResultsField;
            }
            set
            {
                _billingItemSearchResultsField = value;
            }
        }
        
        /// <summary>
        /// Distinct from BillingItemsSelection below; a consumer reading one will not see values
        /// stored only in the other.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<long> SelectedBillingItems
        {
            get
            {
                return _selectedBillingItemsField;
            }
            set
            {
                _selectedBillingItemsField = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<long> ProductsAndServicesSelection
        {
            get
            {
                return _productsAndServicesSelectionField;
            }
            set
            {
                _productsAndServicesSelectionField = value;
            }
        }
        
        /// <summary>
        ///UI used for storing BillingItems&apos; result set selection.
        ///</summary>
        [MessageBodyMember()]
        public CustomListDataContract<long> BillingItemsSelection
        {
            get
            {
                return _billingItemsSelectionField;
            }
            set
            {
                _billingItemsSelectionField = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<FidelizationPeriodOptionsDataContract> FidelizationPeriods
        {
            get
            {
                return _fidelizationPeriodsField;
            }
            set
            {
                _fidelizationPeriodsField = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<OfferCategoryDataContract> OfferCategoriesGrid
        {
            get
            {
                return _offerCategoriesGridField;
            }
            set
            {
                _offerCategoriesGridField = value;
            }
        }
        
        /// <summary>
        /// Strings are stored as given; no code here trims them, removes duplicates or rejects
        /// empty entries.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<string> CategoriesFilterSelected
        {
            get
            {
                return _categoriesFilterSelectedField;
            }
            set
            {
                _categoriesFilterSelectedField = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> CategoryTypes
        {
            get
            {
                return _categoryTypesField;
            }
            set
            {
                _categoryTypesField = value;
            }
        }
        
        /// <summary>
        /// Attachments and ContractAttachmentsSelection are assigned separately; neither setter
        /// updates the other.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<DocumentDataContract> ContractAttachments
        {
            get
            {
                return _contractAttachmentsField;
            }
            set
            {
                _contractAttachmentsField = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<long> ContractAttachmentsSelection
        {
            get
            {
                return _contractAttachmentsSelectionField;
            }
            set
            {
                _contractAttachmentsSelectionField = value;
            }
        }
        
        [MessageBodyMember()]
        public string FileToDisplayHashName
        {
            get
            {
                return _fileToDisplayHashNameField;
            }
            set
            {
                _fileToDisplayHashNameField = value;
            }
        }
        
        [MessageBodyMember()]
        public string FileToDisplayName
        {
            get
            {
                return _fileToDisplayNameField;
            }
            set
            {
                _fileToDisplayNameField = value;
            }
        }
        
        /// <summary>
        /// Stored as a plain string, not a Uri, so no format check happens when it is set.
        /// </summary>
        [MessageBodyMember()]
        public string FileToDisplayURL
        {
            get
            {
                return _fileToDisplayURLField;
            }
            set
            {
                _fileToDisplayURLField = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract> InheritedBillingItems
        {
            get
            {
                return _inheritedBillingItemsField;
            }
            set
            {
                _inheritedBillingItemsField = value;
            }
        }
        
        /// <summary>
        /// AvailableMarkets and AssociatedMarkets share an element type, and the setter does not
        /// remove associated markets from the available list.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<MarketRefDataContract> AvailableMarkets
        {
            get
            {
                return _availableMarketsField;
            }
            set
            {
                _availableMarketsField = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<MarketRefDataContract> AssociatedMarkets
        {
            get
            {
                return _associatedMarketsField;
            }
            set
            {
                _associatedMarketsField = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<long> AssociatedMarketsSelection
        {
            get
            {
                return _associatedMarketsSelectionField;
            }
            set
            {
                _associatedMarketsSelectionField = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<MarketRefDataContract> MarketRefSearchResults
        {
            get
            {
                return _marketRefSearchResultsField;
            }
            set
            {
                _marketRefSearchResultsField = value;
            }
        }
        
        /// <summary>
        /// Selection for MarketRefSearchResults; like the other selection lists it is a separate
        /// body element the receiver must match to the rows itself.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<long> MarketRefSearchResultsSelection
        {
            get
            {
                return _marketRefSearchResultsSelectionField;
            }
            set
            {
                _marketRefSearchResultsSelectionField = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<GetOfferFamilyListQueryResultSetDataContract> OfferFamilies
        {
            get
            {
                return _offerFamiliesField;
            }
            set
            {
                _offerFamiliesField = value;
            }
        }
        
        /// <summary>
        /// Read Value only after HasValue: Value throws InvalidOperationException when the flag was
        /// never set.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<bool> GenerateSerialNumberEnabled
        {
            get
            {
                return _generateSerialNumberEnabledField;
            }
            set
            {
                _generateSerialNumberEnabledField = value;
            }
        }
        
        /// <summary>
        /// Required by IExtensibleDataObject; without MessageBodyMember it is not part of the
        /// message body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
