/*
 * Defines the parameters of an indexed buyer catalog search as a data contract: text and
 * identifier filters, optional date ranges, an index window and a sort choice. Each is a plain
 * get/set property over its own field, with no validation. Only AllWords2Search, UserCode and
 * CompanyCode are required on the wire. Every other member is a string or a Nullable that stays
 * null when left out, so a reader can tell an unused filter from a zero or default value.
 * BuyerCatalogIndexedSearchQueryParametersDataContract adds only the wire name
 * BuyerCatalogIndexedSearchQueryParameters.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Buyer Catalog Indexed Search query parameters.
    /// </summary>
    [Serializable, DataContract(Namespace = "http://www.eprocurement.example/marketplace/Tendering")]
    public class BuyerCatalogIndexedSearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// All words to search by
        /// </summary>
        private string _allWords2Search;
        
        /// <summary>
        /// UniqueIdentifierToExlude and UniqueIdentifier are separate strings, and nothing here
        /// stops both being set, even to the same value.
        /// </summary>
        private string _uniqueIdentifierToExlude;
        
        private string _uniqueIdentifier;
        
        private string _catalogReference;
        
        private string _catalogTitle;
        
        /// <summary>
        /// MainCategoryCPV and MainCategoryCALVALIO are independent strings; either, both or
        /// neither may be supplied.
        /// </summary>
        private string _mainCategoryCPV;
        
        private string _mainCategoryCALVALIO;
        
        /// <summary>
        /// BuyerCatalogTypeDataContract is a value type, so null here means no type filter, which
        /// is distinct from the type's default value.
        /// </summary>
        private Nullable<BuyerCatalogTypeDataContract> _catalogType;
        
        /// <summary>
        /// CreateDateFrom and CreateDateTo are stored as given, with no check that From is not
        /// after To; either end may be null, leaving that side of the range open.
        /// </summary>
        private Nullable<DateTime> _createDateFrom;
        
        private Nullable<DateTime> _createDateTo;
        
        /// <summary>
        /// Nullable lets the search leave state unconstrained, whereas
        /// BuyerCatalogDataContract.ActivationState, a non-nullable use of the same type, always
        /// holds a value.
        /// </summary>
        private Nullable<BaseStateDataContract> _state;
        
        /// <summary>
        /// A second date range, separate from the creation range above; the two pairs are not
        /// related to each other here.
        /// </summary>
        private Nullable<DateTime> _buyerCatalogDateFrom;
        
        private Nullable<DateTime> _buyerCatalogDateTo;
        
        /// <summary>
        /// UserCode and CompanyCode are required on the wire, unlike the name filters that follow.
        /// </summary>
        private string _userCode;
        
        private string _companyCode;
        
        private string _supplierName;
        
        private string _contractingAuthName;
        
        /// <summary>
        /// OwnerCompany is a separate string from CompanyCode, and nothing here ties the two
        /// together.
        /// </summary>
        private string _ownerCompany;
        
        /// <summary>
        /// Start Index.
        /// </summary>
        private Nullable<long> _startIdx;
        
        /// <summary>
        /// End Index.
        /// </summary>
        private Nullable<long> _endIdx;
        
        /// <summary>
        /// Order Param <para><see cref="BuyerCatalogIndexedSearchOrderParamDataContract"/></para>
        /// </summary>
        private Nullable<BuyerCatalogIndexedSearchOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// [NonSerialized] keeps extension data out of the [Serializable] runtime path; the data
        /// contract path reaches it through ExtensionData instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// All words to search by
        /// </summary>
        [DataMember(IsRequired=true)]
        public string AllWords2Search
        {
            // The IsRequired flag above makes DataContractSerializer reject a payload that omits
            // this element, but an element sent as nil is still accepted and yields null, so an
            // empty search text is not ruled out.
            get
            {
                return _allWords2Search;
            }
            set
            {
				_allWords2Search = value;
            }
        }
        
        /// <summary>
        /// No member sets Order, so the serializer writes these elements after EntityDataContract's
        /// members, alphabetically by name, not in the order declared here.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string UniqueIdentifierToExlude
        {
            get
            {
                return _uniqueIdentifierToExlude;
            }
            set
            {
				_uniqueIdentifierToExlude = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
				_uniqueIdentifier = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string CatalogReference
        {
            get
            {
                return _catalogReference;
            }
            set
            {
				_catalogReference = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string CatalogTitle
        {
            get
            {
                return _catalogTitle;
            }
            set
            {
				_catalogTitle = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string MainCategoryCPV
        {
            get
            {
                return _mainCategoryCPV;
            }
            set
            {
				_mainCategoryCPV = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string MainCategoryCALVALIO
        {
            get
            {
                return _mainCategoryCALVALIO;
            }
            set
            {
				_mainCategoryCALVALIO = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<BuyerCatalogTypeDataContract> CatalogType
        {
            get
            {
                return _catalogType;
            }
            set
            {
				_catalogType = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> CreateDateFrom
        {
            get
            {
                return _createDateFrom;
            }
            set
            {
				_createDateFrom = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> CreateDateTo
        {
            get
            {
                return _createDateTo;
            }
            set
            {
				_createDateTo = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<BaseStateDataContract> State
        {
            get
            {
                return _state;
            }
            set
            {
				_state = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> BuyerCatalogDateFrom
        {
            get
            {
                return _buyerCatalogDateFrom;
            }
            set
            {
				_buyerCatalogDateFrom = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> BuyerCatalogDateTo
        {
            get
            {
                return _buyerCatalogDateTo;
            }
            set
            {
				_buyerCatalogDateTo = value;
            }
        }
        
        /// <summary>
        /// Required like AllWords2Search. The property stores whatever string it gets, null
        /// included, so the only guarantee is that the element was present when read.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string UserCode
        {
            get
            {
                return _userCode;
            }
            set
            {
				_userCode = value;
            }
        }
        
        /// <summary>
        /// Also required, under the same presence-only rule.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
				_companyCode = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string SupplierName
        {
            get
            {
                return _supplierName;
            }
            set
            {
				_supplierName = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string ContractingAuthName
        {
            get
            {
                return _contractingAuthName;
            }
            set
            {
				_contractingAuthName = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string OwnerCompany
        {
            get
            {
                return _ownerCompany;
            }
            set
            {
				_ownerCompany = value;
            }
        }
        
        /// <summary>
        /// Start Index.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<long> StartIdx
        {
            // StartIdx and EndIdx are independent nullable longs, with no check that StartIdx is
            // at most EndIdx or that either is non-negative; null means the caller gave no bound.
            get
            {
                return _startIdx;
            }
            set
            {
				_startIdx = value;
            }
        }
        
        /// <summary>
        /// End Index.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<long> EndIdx
        {
            get
            {
                return _endIdx;
            }
            set
            {
				_endIdx = value;
            }
        }
        
        /// <summary>
        /// Order Param <para><see cref="BuyerCatalogIndexedSearchOrderParamDataContract"/></para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<BuyerCatalogIndexedSearchOrderParamDataContract> OrderParam
        {
            // Null means no sort was chosen; which order then applies is not decided here.
            get
            {
                return _orderParam;
            }
            set
            {
				_orderParam = value;
            }
        }
        
        /// <summary>
        /// Unknown elements land here on read and are written back on write, so parameters added by
        /// a newer sender pass through this type unchanged.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
				_extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Buyer Catalog Indexed Search query parameters.
    /// </summary>
    [Serializable, DataContract(Name="BuyerCatalogIndexedSearchQueryParameters", Namespace="http://www.eprocurement.example/marketplace/Tendering")]
    public class BuyerCatalogIndexedSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogIndexedSearchQueryParametersDataContractGenerated
    {
    }
}
