/*
 * Defines the buyer catalog record that the tendering contracts carry over the wire, as a data
 * contract of plain get/set properties. Each property reads and writes one private field with no
 * checks, conversion or defaults. BuyerCatalogDataContract at the bottom adds nothing but its wire
 * name "BuyerCatalog". The fetch-by-id and fetch-by-unique-identifier replies return one instance,
 * and the list reply returns several. Six members are marked required, so a payload missing any of
 * them fails to deserialize. The other members may be absent and then stay null, and incoming
 * elements the type does not know are kept in ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Data Contract representing the Buyer Catalog
    /// </summary>
    [Serializable, DataContract(Namespace = "http://www.eprocurement.example/marketplace/Tendering")]
    public class BuyerCatalogDataContractGenerated : EntityDataContract, IExtensibleDataObject, IProcedureDocumentDataContract
    {


        private string _catalogTitle;
        
        private string _reference;
        
        /// <summary>
        /// BuyerCatalogTypeDataContract, like the base-state and creation-type contracts below, is
        /// a value type, so Nullable lets an absent element stay null instead of falling back to
        /// the type's default value.
        /// </summary>
        private Nullable<BuyerCatalogTypeDataContract> _catalogType;
        
        private Nullable<DateTime> _startDate;
        
        private Nullable<DateTime> _endDate;
        
        private Nullable<DateTime> _dueDateForRenew;
        
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: true, false, and null when the sender left the
        /// element out; code reading it must treat null separately from false.
        /// </summary>
        private Nullable<bool> _isEndDateRenewable;
        
        private Nullable<bool> _hasLimitedQuantities;
        
        private Nullable<BuyerCatalogBaseStateDataContract> _baseState;
        
        private Nullable<BuyerCatalogCreationTypeDataContract> _creationType;
        
        private string _selectedMainCategory;
        
        /// <summary>
        /// The three CUD list fields and the document-id aggregation start as null and nothing here
        /// creates an empty list, so a catalog read without these elements has null collections,
        /// not empty ones.
        /// </summary>
        private LotCUDListDataContract _lots;
        
        private CatalogSupplierDataCUDListDataContract _catalogSupplierData;
        
        private QualifiedCntAuthCUDListDataContract _qualifiedCntAuth;
        
        private AggregationListDataContract _documentListIds;
        
        private string _companyCreationCode;
        
        private Nullable<long> _categoryId;
        
        private CategorizationDataContract _virtualCategory;
        
        /// <summary>
        /// _id is a plain long, so it reads 0 until set; unlike the nullable fields it has no way
        /// to mark itself as absent.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// BaseStateDataContract is a value type, since the search parameters wrap it in Nullable,
        /// so this field always holds some state: the type's default until assigned.
        /// </summary>
        private BaseStateDataContract _activationState;
        
        private string _defaultCurrencyCode;
        
        private string _pPI;
        
        private string _profileDocUniqueName;
        
        private string _state;
        
        private string _stateLabel;
        
        private string _serialNumber;
        
        private Nullable<DateTime> _documentDateTime;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// [NonSerialized] only affects the runtime serialization implied by [Serializable] and
        /// drops the extension data from that path; the data contract path fills and writes it
        /// through the ExtensionData property instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No DataMember sets Order, so DataContractSerializer writes these elements after any
        /// members of EntityDataContract, in alphabetical order of member name, whatever order they
        /// are declared in here.
        /// </summary>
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
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
				_reference = value;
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
        public Nullable<DateTime> StartDate
        {
            get
            {
                return _startDate;
            }
            set
            {
				_startDate = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> EndDate
        {
            get
            {
                return _endDate;
            }
            set
            {
				_endDate = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DueDateForRenew
        {
            get
            {
                return _dueDateForRenew;
            }
            set
            {
				_dueDateForRenew = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> IsEndDateRenewable
        {
            get
            {
                return _isEndDateRenewable;
            }
            set
            {
				_isEndDateRenewable = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> HasLimitedQuantities
        {
            get
            {
                return _hasLimitedQuantities;
            }
            set
            {
				_hasLimitedQuantities = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<BuyerCatalogBaseStateDataContract> BaseState
        {
            get
            {
                return _baseState;
            }
            set
            {
				_baseState = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<BuyerCatalogCreationTypeDataContract> CreationType
        {
            get
            {
                return _creationType;
            }
            set
            {
				_creationType = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string SelectedMainCategory
        {
            get
            {
                return _selectedMainCategory;
            }
            set
            {
				_selectedMainCategory = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public LotCUDListDataContract Lots
        {
            get
            {
                return _lots;
            }
            set
            {
				_lots = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public CatalogSupplierDataCUDListDataContract CatalogSupplierData
        {
            get
            {
                return _catalogSupplierData;
            }
            set
            {
				_catalogSupplierData = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public QualifiedCntAuthCUDListDataContract QualifiedCntAuth
        {
            get
            {
                return _qualifiedCntAuth;
            }
            set
            {
				_qualifiedCntAuth = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public AggregationListDataContract DocumentListIds
        {
            get
            {
                return _documentListIds;
            }
            set
            {
				_documentListIds = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true makes deserialization fail when this element is absent, but an element
        /// sent as nil still yields null, so only presence is enforced, not a non-empty value. The
        /// same holds for ProfileDocUniqueName, State and UniqueIdentifier below.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string CompanyCreationCode
        {
            get
            {
                return _companyCreationCode;
            }
            set
            {
				_companyCreationCode = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<long> CategoryId
        {
            get
            {
                return _categoryId;
            }
            set
            {
				_categoryId = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public CategorizationDataContract VirtualCategory
        {
            get
            {
                return _virtualCategory;
            }
            set
            {
				_virtualCategory = value;
            }
        }
        
        /// <summary>
        /// Also required; because a long cannot be nil, an incoming payload must carry a number,
        /// and an outgoing one always writes the field, 0 when it was never set.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
				_id = value;
            }
        }
        
        /// <summary>
        /// Required, and as a value type always written, so a caller that never assigns it sends
        /// the type's default state.
        /// </summary>
        [DataMember(IsRequired=true)]
        public BaseStateDataContract ActivationState
        {
            get
            {
                return _activationState;
            }
            set
            {
				_activationState = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string DefaultCurrencyCode
        {
            get
            {
                return _defaultCurrencyCode;
            }
            set
            {
				_defaultCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Buyer Company code that identifies the Public Procurement Initiative.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string PPI
        {
            get
            {
                return _pPI;
            }
            set
            {
				_pPI = value;
            }
        }
        
        /// <summary>
        /// Unique name of the main procedure Document Profile.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ProfileDocUniqueName
        {
            get
            {
                return _profileDocUniqueName;
            }
            set
            {
				_profileDocUniqueName = value;
            }
        }
        
        /// <summary>
        /// State is a required string while StateLabel below is optional; nothing here keeps the
        /// two in step, so each must be set on its own.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string State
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
        public string StateLabel
        {
            get
            {
                return _stateLabel;
            }
            set
            {
				_stateLabel = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string SerialNumber
        {
            get
            {
                return _serialNumber;
            }
            set
            {
				_serialNumber = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DocumentDateTime
        {
            get
            {
                return _documentDateTime;
            }
            set
            {
				_documentDateTime = value;
            }
        }
        
        [DataMember(IsRequired=true)]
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
        
        /// <summary>
        /// On read, DataContractSerializer stores elements it does not recognise here, and on write
        /// it emits them again, so extra members from a newer sender survive a round trip through
        /// this type.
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
    /// Declares no members of its own; its DataContract attribute renames the wire contract to
    /// BuyerCatalog in the same XML namespace, and all data members come from the base class. The
    /// response messages in these files use this type rather than the base.
    /// </summary>
    [Serializable, DataContract(Name="BuyerCatalog", Namespace="http://www.eprocurement.example/marketplace/Tendering")]
    public class BuyerCatalogDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogDataContractGenerated
    {
    }
}
