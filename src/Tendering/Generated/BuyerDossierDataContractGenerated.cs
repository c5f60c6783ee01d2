/*
 * Defines a flat property bag that DataContractSerializer writes and reads for a buyer dossier.
 * Every public property except ExtensionData is a DataMember backed by one private field, and no
 * getter or setter holds logic, validation or cross-checks. The regions group members into
 * dossier, procedure-type, operation-dossier and document data, but they have no effect on the
 * wire. There, members without an Order are written in alphabetical order after the members of
 * EntityDataContract. Elements that this contract does not know are kept in ExtensionData and
 * written back out, so a round trip through older code does not lose them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region Using Directives

    using System;
    using System.ServiceModel;
    using System.Security.Permissions;
    using System.Runtime.Serialization;
    using System.ComponentModel.Design;
    using System.ComponentModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;
    using Fenlalio.ReferenceData.Services.Contracts.Mapping.Constraints;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts.Categories;
    using AlneDex.CommonBusiness.Services.Contracts.FileDistribution;
    using AlneDex.CommonBusiness.Services.Contracts.SystemNotifications;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

    #endregion

    /// <summary>
    /// Both attributes apply. DataContractSerializer follows [DataContract] and writes only members
    /// marked DataMember, while [Serializable] allows field-based runtime serialization, which
    /// writes every field not marked NonSerialized. No explicit implementations appear, so any
    /// members declared by IProcedureDocumentDataContract and IDossierDataContract must be met by
    /// public properties here or inherited from EntityDataContract.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.marketplace-provider.example/marketplace/Tendering")]
    public class BuyerDossierDataContractGenerated : EntityDataContract, IExtensibleDataObject, IProcedureDocumentDataContract, IDossierDataContract
    {
        #region Members
    
    
        #region BuyerDossier
    
        /// <summary>
        /// Nullable value-type fields such as this one tell "not supplied" (null) apart from a real
        /// value such as 0. The non-nullable fields further down (_commercialAgreement,
        /// _wZDPCoVCommercialAgreement, _isSalesProcedure, _manualStateOverride,
        /// _automaticallyRelated, _id) cannot, and read as false or 0 when never set.
        /// </summary>
        private long? _operationId;
        private AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract _mainSiteContact;

        private int? _duration;
        /// <summary>
        /// This field and the three after it hold nullable value types, so each can be left null on
        /// its own, and none is tied to _duration or to the others.
        /// </summary>
        private DurationTypeLovDataContract? _durationType;
        private ProcedurePurposeDataContract? _procedurePurpose;
        private ContractScopeDataContract? _contractScope;
        private ContractPriorityDataContract? _contractPriority;
        private DateTime? _lastUpdate;

        private string _budgetItem;
    
    
        private bool? _isEstimatedValueExact;
        private decimal? _basePrice;
        private decimal? _averageContractAmount;
    
        private decimal? _basePriceFrom;
        private decimal? _basePriceTo;
    
        /// <summary>
        /// Reference-typed list fields like these start as null and stay null until a caller or the
        /// serializer assigns them, because nothing in this class creates an empty instance.
        /// </summary>
        private DossierLanguageCUDListDataContract _languages;
        private DossierPhaseConfigurationCUDListDataContract _phases;
        private long? _buyerDossierId;
        private AggregationListDataContract _relatedBuyerDossiersIds;
        private bool? _isRelatedToBuyerDossier;
        private bool? _sameAddressOfOperation;
        private string _contractLocationUniqueIdentifier;
        private AggregationListDataContract _additionalContractLocationsIds;
        private long? _managingAuthorityGroupId;
        private long? _managingAuthorityId;
        private bool? _contractingAuthorityIsTheManagingAuthority;
        private ProcedureTeams.ProcedureTeamDataContract _team;
        private AggregationListDataContract _internalDocsIds;
        private InternalCommentsCUDListDataContract _userInternalComments;
        private string _specificLegalFrameworkCode;
        private long? _categoryId;

        private string _copiedFrom;
        private string _name;
        private string _description;

        private string _typeOfContractCode;

        private string _subTypeOfContractCode;

        private string _objectDescription;
    
        private long? _generalMessageBoxId;
        private long? _suppliersDocumentsBoxId;

        private string _reference;

        private BuyerDossierStateDataContract? _baseState;

        private string _legalFrameworkCode;
    
        private CategorizationDataContract _virtualCategory;
        private int? _minNumberOfLanguages;
        private string _actualPhase;

        private bool? _dismissWorkflow;
        /// <summary>
        /// Plain bool, so a dossier that never had this flag set and one set to false look the
        /// same.
        /// </summary>
        private bool _commercialAgreement;
        private CommercialAgreementCUDListDataContract _commercialAgreements;
        private string _createdByUserCode;
        private bool _wZDPCoVCommercialAgreement;
        private string _publishedByUserCode;
    
        private int? _buyerDossierVersionEvent;
    
        #endregion

        #region BuyerDossierProcedureType

        private string _subProcedureTypeCode;
        private string _justificationTypeOfContractCode;
        private string _justificationTypeOfContractFreeText;
        private bool? _isPublic;
        /// <summary>
        /// These three flags are non-nullable and default to false, and their properties are
        /// required members of the contract.
        /// </summary>
        private bool _isSalesProcedure;
        private bool _manualStateOverride;
        private bool _automaticallyRelated;
        private bool? _renewableContract;
        private DateTime? _dueDateRenewingContract;
        private bool? _acquisitionFromAnnualPurchasingPlan;
        private int? _annualPurchasingPlanYear;
        private long? _aPPIdId;
        private string _longerThanForYearsJustification;
        private int? _maxParticipantsFrameworkAgreement;
        private bool? _dynamicPurchasingSystem;
        private NumberOfOperatorsTypeDataContract? _numberOfOperators;
        private bool? _establishmentFrameworkAgreement;
        private NoticeTypeLovDataContract? _noticeType;
        private bool? _withProposalsPresentationPhase;

        private DateTime? _contractEndDate;

        private bool? _onlyPublicity;

        private string _awardedCompanyCode;

        private string _awardedCompanyName;
        #endregion

        #region BaseOperationDossier

        /// <summary>
        /// Plain long that defaults to 0; the required Id member makes the element mandatory on
        /// read, but its value may still be 0.
        /// </summary>
        private long _id;
        private string _procedureCurrencyCode;
        private string _procedureCurrencyRangeCode;
        private string _procedureLocalizationCurrencyCode;
        private string _procedureCountryCode;
        private string _procedureCountryVersion;
        private string _procedureCountryNorm;
        private string _pPI;

        private string _profileDocUniqueName;

        private string _state;
   
        private string _stateLabel;

        #endregion

        #region Document

        private string _serialNumber;
        private DateTime? _documentDateTime;
        private string _uniqueIdentifier;

        #endregion
    
        /// <summary>
        /// NonSerialized keeps the round-trip store out of the field-based serialization enabled by
        /// [Serializable]. DataContractSerializer reaches it only through the ExtensionData
        /// property, never as a data member.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion  

        #region Properties

        #region BuyerDossier

        /// <summary>
        /// DataContractSerializer does not run constructors or field initializers when it reads an
        /// instance, so code added here would run only for objects built in code. Setup that
        /// deserialized objects also need belongs in an OnDeserializing or OnDeserialized callback.
        /// </summary>
        public BuyerDossierDataContractGenerated()
        {
       
        }


        /// <summary>
        /// Optional members like this one may be missing from incoming XML. The field then keeps
        /// its type default (null here), because no constructor runs to set anything else.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string CopiedFrom
        {
            get { return _copiedFrom; }
            set { _copiedFrom = value; }
        }

        /// <summary>
        /// The XML element name is the property name, since no DataMember carries a Name; renaming
        /// a property therefore changes the wire format.
        /// </summary>
        [DataMember(IsRequired = false)]  
		public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        
        [DataMember(IsRequired = false)]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }


        [DataMember(IsRequired = false)]
        public string TypeOfContractCode
        {
            get { return _typeOfContractCode; }
            set { _typeOfContractCode = value; }
        }

        [DataMember(IsRequired = false)]
        public string SubTypeOfContractCode
        {
            get { return _subTypeOfContractCode; }
            set { _subTypeOfContractCode = value; }
        }

        [DataMember(IsRequired = false)]
        public string ObjectDescription
        {
            get { return _objectDescription; }
            set { _objectDescription = value; }
        }

        [DataMember(IsRequired = false)]
        public long? GeneralMessageBoxId
        {
            get { return _generalMessageBoxId; }
            set { _generalMessageBoxId = value; }
        }

        [DataMember(IsRequired = false)]
        public long? SuppliersDocumentsBoxId
        {
            get { return _suppliersDocumentsBoxId; }
            set { _suppliersDocumentsBoxId = value; }
        }

        
        /// <summary>
        /// Required: reading a dossier whose XML has no Reference element throws
        /// SerializationException. A nil element still counts as present, so Reference can arrive
        /// as null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Reference
        {
            get { return _reference; }
            set { _reference = value; }
        }

        /// <summary>
        /// Nullable value type, so both an absent element and a nil element leave BaseState null.
        /// It is stored apart from the string members State and StateLabel, and nothing in this
        /// class keeps the three in step.
        /// </summary>
        [DataMember(IsRequired = false)]
        public BuyerDossierStateDataContract? BaseState
        {
            get { return _baseState; }
            set { _baseState = value; }
        }

        [DataMember(IsRequired = false)]
        public string LegalFrameworkCode 
        { 
            get { return _legalFrameworkCode; }
            set { _legalFrameworkCode = value; }
        }

        [DataMember(IsRequired = false)]
        public long? OperationId
        {
            get { return _operationId; }
            set { _operationId = value; }
        }

        /// <summary>
        /// Nested contract, written as a child element of the dossier; when it is null it is
        /// written as a nil element, because EmitDefaultValue is left at its default.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract MainSiteContact
        {
            get { return _mainSiteContact; }
            set { _mainSiteContact = value; }
        }

        /// <summary>
        /// Duration and DurationType are set independently, so a reader may receive a number
        /// without a DurationType or a DurationType without a number.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int? Duration
        {
            get { return _duration; }
            set { _duration = value; }
        }

        [DataMember(IsRequired = false)]
        public DurationTypeLovDataContract? DurationType
        {
            get { return _durationType; }
            set { _durationType = value; }
        }

        [DataMember(IsRequired = false)]
        public ProcedurePurposeDataContract? ProcedurePurpose
        {
            get { return _procedurePurpose; }
            set { _procedurePurpose = value; }
        }

        [DataMember(IsRequired = false)]
        public ContractScopeDataContract? ContractScope
        {
            get { return _contractScope; }
            set { _contractScope = value; }
        }

        [DataMember(IsRequired = false)]
        public ContractPriorityDataContract? ContractPriority
        {
            get { return _contractPriority; }
            set { _contractPriority = value; }
        }

        /// <summary>
        /// DataContractSerializer writes a DateTime with its Kind: a Utc value ends in Z, a Local
        /// value carries an offset and an Unspecified value has neither. The same holds for every
        /// DateTime? member of this contract.
        /// </summary>
        [DataMember(IsRequired = false)]
        public DateTime? LastUpdate
        {
            get { return _lastUpdate; }
            set { _lastUpdate = value; }
        }

        [DataMember(IsRequired = false)]
        public string BudgetItem
        {
            get { return _budgetItem; }
            set { _budgetItem = value; }
        }

        /// <summary>
        /// bool? gives three states: true, false, or null when the element is absent or nil.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? IsEstimatedValueExact
        {
            get { return _isEstimatedValueExact; }
            set { _isEstimatedValueExact = value; }
        }

        /// <summary>
        /// decimal keeps exact values, so an amount such as 1234.50 is written without binary
        /// rounding; BasePrice, BasePriceFrom and BasePriceTo are stored independently of one
        /// another.
        /// </summary>
        [DataMember(IsRequired = false)]
        public decimal? BasePrice
        {
            get { return _basePrice; }
            set { _basePrice = value; }
        }

        [DataMember(IsRequired = false)]
        public decimal? AverageContractAmount
        {
            get { return _averageContractAmount; }
            set { _averageContractAmount = value; }
        }

        /// <summary>
        /// Stored as given, with no comparison against BasePriceTo or BasePrice in this class.
        /// </summary>
        [DataMember(IsRequired = false)]
        public decimal? BasePriceFrom
        {
            get { return _basePriceFrom; }
            set { _basePriceFrom = value; }
        }

        [DataMember(IsRequired = false)]
        public decimal? BasePriceTo
        {
            get { return _basePriceTo; }
            set { _basePriceTo = value; }
        }

        /// <summary>
        /// The list is stored as assigned; MinNumberOfLanguages is a separate member and is not
        /// derived from or checked against this list here.
        /// </summary>
        [DataMember(IsRequired = false)]
        public DossierLanguageCUDListDataContract Languages
        {
            get { return _languages; }
            set { _languages = value; }
        }

        [DataMember(IsRequired = false)]
        public DossierPhaseConfigurationCUDListDataContract Phases
        {
            get { return _phases; }
            set { _phases = value; }
        }

        /// <summary>
        /// Separate from the required Id member; each is set on its own, and BuyerDossierId may be
        /// null while Id is always present on a received dossier.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? BuyerDossierId
        {
            get { return _buyerDossierId; }
            set { _buyerDossierId = value; }
        }

        /// <summary>
        /// RelatedBuyerDossiersIds and IsRelatedToBuyerDossier are independent members; setting one
        /// does not update the other.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AggregationListDataContract RelatedBuyerDossiersIds
        {
            get { return _relatedBuyerDossiersIds; }
            set { _relatedBuyerDossiersIds = value; }
        }

        [DataMember(IsRequired = false)]
        public bool? IsRelatedToBuyerDossier
        {
            get { return _isRelatedToBuyerDossier; }
            set { _isRelatedToBuyerDossier = value; }
        }

        /// <summary>
        /// SameAddressOfOperation, ContractLocationUniqueIdentifier and
        /// AdditionalContractLocationsIds are each stored independently, with no rule here linking
        /// the flag to the location values.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? SameAddressOfOperation
        {
            get { return _sameAddressOfOperation; }
            set { _sameAddressOfOperation = value; }
        }

        [DataMember(IsRequired = false)]
        public string ContractLocationUniqueIdentifier
        {
            get { return _contractLocationUniqueIdentifier; }
            set { _contractLocationUniqueIdentifier = value; }
        }

        [DataMember(IsRequired = false)]
        public AggregationListDataContract AdditionalContractLocationsIds
        {
            get { return _additionalContractLocationsIds; }
            set { _additionalContractLocationsIds = value; }
        }

        [DataMember(IsRequired = false)]
        public long? ManagingAuthorityGroupId
        {
            get { return _managingAuthorityGroupId; }
            set { _managingAuthorityGroupId = value; }
        }

        /// <summary>
        /// ManagingAuthorityId, ManagingAuthorityGroupId and
        /// ContractingAuthorityIsTheManagingAuthority are set independently; no value is derived
        /// from another in this class.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? ManagingAuthorityId
        {
            get { return _managingAuthorityId; }
            set { _managingAuthorityId = value; }
        }

        [DataMember(IsRequired = false)]
        public bool? ContractingAuthorityIsTheManagingAuthority
        {
            get { return _contractingAuthorityIsTheManagingAuthority; }
            set { _contractingAuthorityIsTheManagingAuthority = value; }
        }

        [DataMember(IsRequired = false)]
        public ProcedureTeams.ProcedureTeamDataContract Team
        {
            get { return _team; }
            set { _team = value; }
        }

        [DataMember(IsRequired = false)]
        public AggregationListDataContract InternalDocsIds
        {
            get { return _internalDocsIds; }
            set { _internalDocsIds = value; }
        }


        [DataMember(IsRequired = false)]
        public InternalCommentsCUDListDataContract UserInternalComments
        {
            get { return _userInternalComments; }
            set { _userInternalComments = value; }
        }

        [DataMember(IsRequired = false)]
        public string SpecificLegalFrameworkCode
        {
            get { return _specificLegalFrameworkCode; }
            set { _specificLegalFrameworkCode = value; }
        }

        [DataMember(IsRequired = false)]
        public long? CategoryId
        {
            get { return _categoryId; }
            set { _categoryId = value; }
        }

        /// <summary>
        /// CategoryId and VirtualCategory are separate members; assigning one leaves the other
        /// untouched.
        /// </summary>
        [DataMember(IsRequired = false)]
        public CategorizationDataContract VirtualCategory
        {
            get { return _virtualCategory; }
            set { _virtualCategory = value; }
        }

        [DataMember(IsRequired = false)]
        public int? MinNumberOfLanguages
        {
            get { return _minNumberOfLanguages; }
            set { _minNumberOfLanguages = value; }
        }


        [DataMember(IsRequired = false)]
        public string ActualPhase
        {
            get { return _actualPhase; }
            set { _actualPhase = value; }
        }

        /// <summary>
        /// Nullable flag: null, false and true are all distinct on the wire.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? DismissWorkflow
        {
            get { return _dismissWorkflow; }
            set { _dismissWorkflow = value; }
        }

        /// <summary>
        /// Required bool: the element must be present on read, and because a bool cannot be nil it
        /// always carries true or false. The CommercialAgreements list is a separate member and
        /// does not depend on this flag.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool CommercialAgreement
        {
            get { return _commercialAgreement; }
            set { _commercialAgreement = value; }
        }

        [DataMember(IsRequired = false)]
        public CommercialAgreementCUDListDataContract CommercialAgreements
        {
            get { return _commercialAgreements; }
            set { _commercialAgreements = value; }
        }

        [DataMember(IsRequired = false)]
        public string CreatedByUserCode
        {
            get { return _createdByUserCode; }
            set { _createdByUserCode = value; }
        }

        /// <summary>
        /// Follows the same rule as CommercialAgreement. The element name is the property name
        /// exactly as cased here.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool WZDPCoVCommercialAgreement
        {
            get { return _wZDPCoVCommercialAgreement; }
            set { _wZDPCoVCommercialAgreement = value; }
        }

        [DataMember(IsRequired = false)]
        public string PublishedByUserCode
        {
            get { return _publishedByUserCode; }
            set { _publishedByUserCode = value; }
        }


        /// <summary>
        /// Carries the same name and type as the member on
        /// BuyerDossierEventVersionDataContractGenerated, but nothing in this class ties the two
        /// together.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int? BuyerDossierVersionEvent
        {
            get { return _buyerDossierVersionEvent; }
            set { _buyerDossierVersionEvent = value; }
        }

        #endregion

        #region BuyerDossierProcedureType

        [DataMember(IsRequired = false)]
        public string SubProcedureTypeCode
        {
            get { return _subProcedureTypeCode; }
            set { _subProcedureTypeCode = value; }
        }

        [DataMember(IsRequired = false)]
        public string JustificationTypeOfContractCode
        {
            get { return _justificationTypeOfContractCode; }
            set { _justificationTypeOfContractCode = value; }
        }

        [DataMember(IsRequired = false)]
        public string JustificationTypeOfContractFreeText
        {
            get { return _justificationTypeOfContractFreeText; }
            set { _justificationTypeOfContractFreeText = value; }
        }

        [DataMember(IsRequired = false)]
        public bool? IsPublic
        {
            get { return _isPublic; }
            set { _isPublic = value; }
        }

        /// <summary>
        /// Required non-nullable flag: a missing element fails deserialization, and an instance
        /// built in code without setting it sends false.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsSalesProcedure
        {
            get { return _isSalesProcedure; }
            set { _isSalesProcedure = value; }
        }

        /// <summary>
        /// Required like IsSalesProcedure, with the same false default when it is left unset in
        /// code.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool ManualStateOverride
        {
            get { return _manualStateOverride; }
            set { _manualStateOverride = value; }
        }

        /// <summary>
        /// Required like IsSalesProcedure; RelatedBuyerDossiersIds is not consulted or changed when
        /// this is set.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool AutomaticallyRelated
        {
            get { return _automaticallyRelated; }
            set { _automaticallyRelated = value; }
        }

        [DataMember(IsRequired = false)]
        public bool? RenewableContract
        {
            get { return _renewableContract; }
            set { _renewableContract = value; }
        }

        [DataMember(IsRequired = false)]
        public DateTime? DueDateRenewingContract
        {
            get { return _dueDateRenewingContract; }
            set { _dueDateRenewingContract = value; }
        }

        [DataMember(IsRequired = false)]
        public bool? AcquisitionFromAnnualPurchasingPlan
        {
            get { return _acquisitionFromAnnualPurchasingPlan; }
            set { _acquisitionFromAnnualPurchasingPlan = value; }
        }

        /// <summary>
        /// Stored apart from AcquisitionFromAnnualPurchasingPlan, so a year can be present while
        /// that flag is false or null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int? AnnualPurchasingPlanYear
        {
            get { return _annualPurchasingPlanYear; }
            set { _annualPurchasingPlanYear = value; }
        }

        /// <summary>
        /// The wire element takes the property name APPIdId, not the casing of its backing field
        /// _aPPIdId.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? APPIdId
        {
            get { return _aPPIdId; }
            set { _aPPIdId = value; }
        }

        [DataMember(IsRequired = false)]
        public string LongerThanForYearsJustification
        {
            get { return _longerThanForYearsJustification; }
            set { _longerThanForYearsJustification = value; }
        }

        [DataMember(IsRequired = false)]
        public int? MaxParticipantsFrameworkAgreement
        {
            get { return _maxParticipantsFrameworkAgreement; }
            set { _maxParticipantsFrameworkAgreement = value; }
        }

        [DataMember(IsRequired = false)]
        public bool? DynamicPurchasingSystem
        {
            get { return _dynamicPurchasingSystem; }
            set { _dynamicPurchasingSystem = value; }
        }

        /// <summary>
        /// Nullable value type, so it can be null independently of
        /// MaxParticipantsFrameworkAgreement and EstablishmentFrameworkAgreement.
        /// </summary>
        [DataMember(IsRequired = false)]
        public NumberOfOperatorsTypeDataContract? NumberOfOperators
        {
            get { return _numberOfOperators; }
            set { _numberOfOperators = value; }
        }

        [DataMember(IsRequired = false)]
        public bool? EstablishmentFrameworkAgreement
        {
            get { return _establishmentFrameworkAgreement; }
            set { _establishmentFrameworkAgreement = value; }
        }

        [DataMember(IsRequired = false)]
        public NoticeTypeLovDataContract? NoticeType
        {
            get { return _noticeType; }
            set { _noticeType = value; }
        }

        [DataMember(IsRequired = false)]
        public bool? WithProposalsPresentationPhase
        {
            get { return _withProposalsPresentationPhase; }
            set { _withProposalsPresentationPhase = value; }
        }

        [DataMember(IsRequired = false)]
        public DateTime? ContractEndDate
        {
            get { return _contractEndDate; }
            set { _contractEndDate = value; }
        }

        [DataMember(IsRequired = false)]
        public bool? OnlyPublicity
        {
            get { return _onlyPublicity; }
            set { _onlyPublicity = value; }
        }

        [DataMember(IsRequired = false)]
        public string AwardedCompanyCode
        {
            get { return _awardedCompanyCode; }
            set { _awardedCompanyCode = value; }
        }

        [DataMember(IsRequired = false)]
        public string AwardedCompanyName
        {
            get { return _awardedCompanyName; }
            set { _awardedCompanyName = value; }
        }

        #endregion

        #region BaseOperationDossier

        /// <summary>
        /// Required and non-nullable, so a received dossier must contain an Id element. Because a
        /// long cannot be nil, Id always holds a concrete number, 0 included.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [DataMember(IsRequired = false)]
        public string ProcedureCurrencyCode
        {
            get { return _procedureCurrencyCode; }
            set { _procedureCurrencyCode = value; }
        }

        [DataMember(IsRequired = false)]
        public string ProcedureCurrencyRangeCode
        {
            get { return _procedureCurrencyRangeCode; }
            set { _procedureCurrencyRangeCode = value; }
        }

        [DataMember(IsRequired = false)]
        public string ProcedureLocalizationCurrencyCode
        {
            get { return _procedureLocalizationCurrencyCode; }
            set { _procedureLocalizationCurrencyCode = value; }
        }

        /// <summary>
        /// ProcedureCountryCode, ProcedureCountryVersion and ProcedureCountryNorm are all required
        /// strings. Each must appear as an element, but a nil element is accepted, so null can
        /// still come through.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string ProcedureCountryCode
        {
            get { return _procedureCountryCode; }
            set { _procedureCountryCode = value; }
        }

        [DataMember(IsRequired = true)]
        public string ProcedureCountryVersion
        {
            get { return _procedureCountryVersion; }
            set { _procedureCountryVersion = value; }
        }

        [DataMember(IsRequired = true)]
        public string ProcedureCountryNorm
        {
            get { return _procedureCountryNorm; }
            set { _procedureCountryNorm = value; }
        }

        [DataMember(IsRequired = false)]
        public string PPI
        {
            get { return _pPI; }
            set { _pPI = value; }
        }

        /// <summary>
        /// Required string under the same rule: the element must be present on read, though it may
        /// be nil.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string ProfileDocUniqueName
        {
            get { return _profileDocUniqueName; }
            set { _profileDocUniqueName = value; }
        }

        /// <summary>
        /// Required string holding the state, separate from the nullable BaseState; like the other
        /// required strings it can still be null after a nil element.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string State
        {
            get { return _state; }
            set { _state = value; }
        }

        [DataMember(IsRequired = false)]
        public string StateLabel
        {
            get { return _stateLabel; }
            set { _stateLabel = value; }
        }

        #endregion

        #region Document

        [DataMember(IsRequired = false)]
        public string SerialNumber
        {
            get { return _serialNumber; }
            set { _serialNumber = value; }
        }

        [DataMember(IsRequired = false)]
        public DateTime? DocumentDateTime
        {
            get { return _documentDateTime; }
            set { _documentDateTime = value; }
        }


        /// <summary>
        /// Required, like the country members: the element must exist on read, while its content
        /// may be nil.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        #endregion


        /// <summary>
        /// DataContractSerializer fills this with elements it does not recognise while reading and
        /// writes them back when writing. Replacing or clearing the object drops that data. It has
        /// no DataMember, so it is not itself a member of the contract.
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
        #endregion
    }
}
