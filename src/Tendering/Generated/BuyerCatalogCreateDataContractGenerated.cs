/*
 * Base for the buyer catalog create contract: a data contract with twenty-eight field-backed
 * properties and no logic. They cover title, reference, type and dates, renewal and quantity
 * flags, state values, category links, nested lists, document ids and identifiers. Six members are
 * required on the wire: CompanyCreationCode, Id, ActivationState, ProfileDocUniqueName, State and
 * UniqueIdentifier. Every other member is optional and stays null when omitted. Lots,
 * CatalogSupplierData and QualifiedCntAuth are nested list contracts serialized inside this one
 * payload.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tendering.example/marketplace/Tendering")]
    public class BuyerCatalogCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Backing fields have no initializers. Every reference and nullable member starts null,
        /// and the value-type members Id and ActivationState start at their defaults.
        /// </summary>
        private string _catalogTitle;
        
        private string _reference;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogTypeDataContract> _catalogType;
        
        private System.Nullable<System.DateTime> _startDate;
        
        private System.Nullable<System.DateTime> _endDate;
        
        private System.Nullable<System.DateTime> _dueDateForRenew;
        
        private System.Nullable<bool> _isEndDateRenewable;
        
        private System.Nullable<bool> _hasLimitedQuantities;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract> _baseState;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCreationTypeDataContract> _creationType;
        
        private string _selectedMainCategory;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.LotCUDListDataContract _lots;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataCUDListDataContract _catalogSupplierData;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.QualifiedCntAuthCUDListDataContract _qualifiedCntAuth;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _documentListIds;
        
        private string _companyCreationCode;
        
        private System.Nullable<long> _categoryId;
        
        private AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract _virtualCategory;
        
        private long _id;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private string _defaultCurrencyCode;
        
        private string _pPI;
        
        private string _profileDocUniqueName;
        
        private string _state;
        
        private string _stateLabel;
        
        private string _serialNumber;
        
        private System.Nullable<System.DateTime> _documentDateTime;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of [Serializable] formatter output;
        /// DataContractSerializer handles it through IExtensibleDataObject instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional like most members here. A create payload can omit the title, and the property
        /// then stays null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CatalogTitle
        {
            get
            {
                return this._catalogTitle;
            }
            set
            {
                this._catalogTitle = value;
            }
        }
        
        /// <summary>
        /// Optional here, although the by-PPI result row requires Reference.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// Nullable value type: omitting the element leaves HasValue false instead of giving the
        /// type's default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogTypeDataContract> CatalogType
        {
            get
            {
                return this._catalogType;
            }
            set
            {
                this._catalogType = value;
            }
        }
        
        /// <summary>
        /// StartDate, EndDate and DueDateForRenew are independent optional dates; no ordering
        /// between them is checked in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> StartDate
        {
            get
            {
                return this._startDate;
            }
            set
            {
                this._startDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EndDate
        {
            get
            {
                return this._endDate;
            }
            set
            {
                this._endDate = value;
            }
        }
        
        /// <summary>
        /// Nothing here requires this date when IsEndDateRenewable is true, or the reverse.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForRenew
        {
            get
            {
                return this._dueDateForRenew;
            }
            set
            {
                this._dueDateForRenew = value;
            }
        }
        
        /// <summary>
        /// Nullable bool, so it can arrive in three states: true, false, or null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsEndDateRenewable
        {
            get
            {
                return this._isEndDateRenewable;
            }
            set
            {
                this._isEndDateRenewable = value;
            }
        }
        
        /// <summary>
        /// Also three-state; null means the sender did not include the element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasLimitedQuantities
        {
            get
            {
                return this._hasLimitedQuantities;
            }
            set
            {
                this._hasLimitedQuantities = value;
            }
        }
        
        /// <summary>
        /// Optional here, though the by-PPI result row requires the same BaseState type as a
        /// non-null value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract> BaseState
        {
            get
            {
                return this._baseState;
            }
            set
            {
                this._baseState = value;
            }
        }
        
        /// <summary>
        /// Optional nullable value; unset when omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCreationTypeDataContract> CreationType
        {
            get
            {
                return this._creationType;
            }
            set
            {
                this._creationType = value;
            }
        }
        
        /// <summary>
        /// Plain optional string, separate from CategoryId and VirtualCategory; no link among them
        /// is enforced in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SelectedMainCategory
        {
            get
            {
                return this._selectedMainCategory;
            }
            set
            {
                this._selectedMainCategory = value;
            }
        }
        
        /// <summary>
        /// Nested list contract serialized inside this payload. It is null when omitted, which
        /// differs from an empty list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.LotCUDListDataContract Lots
        {
            get
            {
                return this._lots;
            }
            set
            {
                this._lots = value;
            }
        }
        
        /// <summary>
        /// Same handling as Lots: null when the element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataCUDListDataContract CatalogSupplierData
        {
            get
            {
                return this._catalogSupplierData;
            }
            set
            {
                this._catalogSupplierData = value;
            }
        }
        
        /// <summary>
        /// Third nested list; null when omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.QualifiedCntAuthCUDListDataContract QualifiedCntAuth
        {
            get
            {
                return this._qualifiedCntAuth;
            }
            set
            {
                this._qualifiedCntAuth = value;
            }
        }
        
        /// <summary>
        /// Library aggregation list; optional, and null when the element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract DocumentListIds
        {
            get
            {
                return this._documentListIds;
            }
            set
            {
                this._documentListIds = value;
            }
        }
        
        /// <summary>
        /// First of the six required members. Deserialization fails without the element, although
        /// its value may be nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCreationCode
        {
            get
            {
                return this._companyCreationCode;
            }
            set
            {
                this._companyCreationCode = value;
            }
        }
        
        /// <summary>
        /// Nullable long: a missing element means no category id, not id 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CategoryId
        {
            get
            {
                return this._categoryId;
            }
            set
            {
                this._categoryId = value;
            }
        }
        
        /// <summary>
        /// Categorization contract from the common business contracts; optional, and null when
        /// absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract VirtualCategory
        {
            get
            {
                return this._virtualCategory;
            }
            set
            {
                this._virtualCategory = value;
            }
        }
        
        /// <summary>
        /// Required even in this create contract: a payload without Id fails to deserialize, and a
        /// zero id is read as plain 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable, unlike BaseState above. The element must be present and carry
        /// a value, since a value type cannot be nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }
        
        /// <summary>
        /// Optional string; null when the element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DefaultCurrencyCode
        {
            get
            {
                return this._defaultCurrencyCode;
            }
            set
            {
                this._defaultCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Optional here, while the by-PPI request uses a PPI string as its lookup value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }
        
        /// <summary>
        /// Required; the element must be present, possibly nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName
        {
            get
            {
                return this._profileDocUniqueName;
            }
            set
            {
                this._profileDocUniqueName = value;
            }
        }
        
        /// <summary>
        /// Required string state, next to the optional StateLabel string below. The two are
        /// separate values, and nothing links them here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateLabel
        {
            get
            {
                return this._stateLabel;
            }
            set
            {
                this._stateLabel = value;
            }
        }
        
        /// <summary>
        /// Optional; null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SerialNumber
        {
            get
            {
                return this._serialNumber;
            }
            set
            {
                this._serialNumber = value;
            }
        }
        
        /// <summary>
        /// Nullable date: omitting the element leaves it null rather than DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DocumentDateTime
        {
            get
            {
                return this._documentDateTime;
            }
            set
            {
                this._documentDateTime = value;
            }
        }
        
        /// <summary>
        /// Last required member; a payload lacking the element fails to deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Not a DataMember. DataContractSerializer stores unknown elements here and writes them
        /// back, so fields this contract lacks survive a round trip.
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
