/*
 * Serializable data contract carrying a full buyer catalog update: descriptive text, nullable
 * dates and enum-typed choices, three child lists, a document id list, category data, identity and
 * state strings, and a VersionNumber. Seven members are marked required, namely
 * CompanyCreationCode, Id, ActivationState, ProfileDocUniqueName, State, UniqueIdentifier and
 * VersionNumber, so DataContractSerializer rejects incoming data lacking any of them, while the
 * rest may be left out and keep their defaults. Members go on the wire in ordinal alphabetical
 * order, so among this type's own members ActivationState comes first, then BaseState, and
 * VirtualCategory last. Unrecognised incoming elements are kept in ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Data contract defined from \PMA\Procedure\ORM\Processes\Catalog.cs
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class BuyerCatalogUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Optional free text; null when omitted, and no length or emptiness check happens in this
        /// type.
        /// </summary>
        private string _catalogTitle;
        
        /// <summary>
        /// Optional string; like CatalogTitle it is stored exactly as received, with no uniqueness
        /// check here.
        /// </summary>
        private string _reference;
        
        /// <summary>
        /// Nullable wrapper, so an omitted CatalogType reads as null instead of the default value
        /// of BuyerCatalogTypeDataContract, letting a caller tell a missing value from that
        /// default.
        /// </summary>
        private System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogTypeDataContract> _catalogType;
        
        /// <summary>
        /// Nothing here compares StartDate with EndDate or DueDateForRenew, so an inverted range
        /// such as a StartDate after EndDate is kept as given.
        /// </summary>
        private System.Nullable<System.DateTime> _startDate;
        
        private System.Nullable<System.DateTime> _endDate;
        
        /// <summary>
        /// DataContractSerializer writes a DateTime with its Kind, so a UTC value round-trips with
        /// a Z suffix, a Local one with an offset, and an Unspecified one with neither.
        /// </summary>
        private System.Nullable<System.DateTime> _dueDateForRenew;
        
        /// <summary>
        /// Three states: true, false, or null when the sender gave no value, which this type does
        /// not turn into false.
        /// </summary>
        private System.Nullable<bool> _isEndDateRenewable;
        
        /// <summary>
        /// Same three-state shape as IsEndDateRenewable, and independent of it.
        /// </summary>
        private System.Nullable<bool> _hasLimitedQuantities;
        
        /// <summary>
        /// Optional nullable state, separate from the required ActivationState; this type does not
        /// keep the two in step.
        /// </summary>
        private System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract> _baseState;
        
        /// <summary>
        /// Nullable, so an omitted CreationType reads as null rather than the default of
        /// BuyerCatalogCreationTypeDataContract.
        /// </summary>
        private System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCreationTypeDataContract> _creationType;
        
        /// <summary>
        /// Optional string held apart from CategoryId and VirtualCategory; nothing here checks that
        /// the three agree.
        /// </summary>
        private string _selectedMainCategory;
        
        /// <summary>
        /// Optional child list for lots; it stays null when omitted, so readers must check it
        /// before use.
        /// </summary>
        private global::AlneDex.Services.Marketplace.Contracts.Tendering.LotCUDListDataContract _lots;
        
        /// <summary>
        /// Optional child list member like Lots; null when omitted.
        /// </summary>
        private global::AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataCUDListDataContract _catalogSupplierData;
        
        /// <summary>
        /// Optional, like Lots and CatalogSupplierData; null when the sender leaves it out.
        /// </summary>
        private global::AlneDex.Services.Marketplace.Contracts.Tendering.QualifiedCntAuthCUDListDataContract _qualifiedCntAuth;
        
        /// <summary>
        /// Optional list of document ids; an omitted list stays at its default, so readers must
        /// allow for that.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _documentListIds;
        
        /// <summary>
        /// One of the seven required members; a message without it fails deserialization, though a
        /// nil value passes.
        /// </summary>
        private string _companyCreationCode;
        
        /// <summary>
        /// Optional long; null means no id was sent, which is distinct from an explicit 0.
        /// </summary>
        private System.Nullable<long> _categoryId;
        
        /// <summary>
        /// Categorization contract from the CommonBusiness categories namespace; optional and left
        /// at its default when omitted.
        /// </summary>
        private AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract _virtualCategory;
        
        /// <summary>
        /// Required long: a missing element fails deserialization, while an unset instance sends 0
        /// and 0 is accepted.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required and, unlike BaseState, not wrapped in Nullable, so it must be present in every
        /// incoming update.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        /// <summary>
        /// Optional string; no currency format check is made in this type.
        /// </summary>
        private string _defaultCurrencyCode;
        
        private string _pPI;
        
        /// <summary>
        /// Required string; the element must arrive, even if its value is nil.
        /// </summary>
        private string _profileDocUniqueName;
        
        /// <summary>
        /// Required State with an optional StateLabel beside it; this type does nothing to keep the
        /// label in step with the state.
        /// </summary>
        private string _state;
        
        private string _stateLabel;
        
        private string _serialNumber;
        
        /// <summary>
        /// Optional date that travels with its Kind like StartDate and EndDate.
        /// </summary>
        private System.Nullable<System.DateTime> _documentDateTime;
        
        /// <summary>
        /// Required covers presence only, so an empty or nil value is not rejected here.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Required int with no range check here; an unset instance sends 0, and a negative value
        /// passes unchanged.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized keeps it out of [Serializable] formatter output; DataContractSerializer
        /// reaches it through the ExtensionData property instead.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Each property below maps straight to its backing field with no logic in the getter or
        /// setter, so no validation or conversion happens on assignment.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogTypeDataContract> CatalogType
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> StartDate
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EndDate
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForRenew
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsEndDateRenewable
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasLimitedQuantities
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract> BaseState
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCreationTypeDataContract> CreationType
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        /// <summary>
        /// Assigning here replaces the whole list object; the setter does not merge with a previous
        /// value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Marketplace.Contracts.Tendering.LotCUDListDataContract Lots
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataCUDListDataContract CatalogSupplierData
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Marketplace.Contracts.Tendering.QualifiedCntAuthCUDListDataContract QualifiedCntAuth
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract DocumentListIds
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
        /// IsRequired=true checks presence only: a null CompanyCreationCode is still written as a
        /// nil element and read back without error.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CategoryId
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract VirtualCategory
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
        /// Written after HasLimitedQuantities and before IsEndDateRenewable, since ordinal order
        /// puts "Id" ahead of "Is".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Ordinal order places PPI before ProfileDocUniqueName because uppercase "P" sorts below
        /// lowercase "r".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DocumentDateTime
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Required like Id; the element must be present even when its value is 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }
        
        /// <summary>
        /// Not a data member; through IExtensibleDataObject the serializer stores unknown elements
        /// here and writes them back on the next serialization of this object.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
