/*
 * Holds the editable fields of a buyer dossier for exchange through DataContractSerializer. Each
 * property reads and writes its own private field with no checks, conversions or side effects, so
 * any value set is read back unchanged. Fourteen members are marked IsRequired = true and the rest
 * are optional. A required element missing from an incoming message makes deserialization fail,
 * while a missing optional element leaves its field at the type default. Elements the serializer
 * does not recognise are kept in ExtensionData and written out again.
 * BuyerDossierUpdateDataContract derives from this class and adds the contract name.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// The attribute sets a namespace but no Name, so by itself the contract would be named after
	/// this class. The subclass's own DataContract attribute, with Name set, is what gives the wire
	/// name. With both DataContract and Serializable present, DataContractSerializer follows the
	/// DataMember markings and ignores Serializable.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")] 
	[Serializable]
	public class BuyerDossierUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// DataContractSerializer does not run constructors when reading, so any field whose
		/// element is absent from the message keeps its type default: null for strings, lists and
		/// nullable types, 0 for _id and _versionNumber, false for the plain bools.
		/// </summary>
		private string _copiedFrom;
		private string _name;
		private string _description;
		private string _typeOfContractCode;
		private string _subTypeOfContractCode;
		private string _objectDescription;
		/// <summary>
		/// These ids are long? rather than long, so "no box linked" travels as null and stays
		/// distinct from an id of 0.
		/// </summary>
		private long? _generalMessageBoxId;
		private long? _suppliersDocumentsBoxId;
		private string _reference;
		/// <summary>
		/// Enum-like and flag fields are nullable value types, so "not given" stays apart from the
		/// type's default. For example, _isEstimatedValueExact can be true, false or null, and null
		/// means the caller said nothing.
		/// </summary>
		private BuyerDossierStateDataContract? _baseState;
		private string _legalFrameworkCode;
		private long? _operationId;
		private AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract _mainSiteContact;
		private int? _duration;
		private DurationTypeLovDataContract? _durationType;
		private ProcedurePurposeDataContract? _procedurePurpose;
		private ContractScopeDataContract? _contractScope;
		private ContractPriorityDataContract? _contractPriority;
		private DateTime? _lastUpdate;
		private string _budgetItem;
		private bool? _isEstimatedValueExact;
		/// <summary>
		/// The four amounts are stored exactly as set. No relation between BasePriceFrom and
		/// BasePriceTo, or against BasePrice, is enforced in this class, so From 500 with To 100
		/// passes through unchanged.
		/// </summary>
		private decimal? _basePrice;
		private decimal? _averageContractAmount;
		private decimal? _basePriceFrom;
		private decimal? _basePriceTo;
		/// <summary>
		/// The list-typed members start as null and are never filled in here. A dossier sent
		/// without languages or phases arrives with null lists, not empty ones.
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
		private AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDataContract _team;
		private AggregationListDataContract _internalDocsIds;
		private InternalCommentsCUDListDataContract _userInternalComments;
		private string _specificLegalFrameworkCode;
		private long? _categoryId;
		private AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract _virtualCategory;
		private int? _minNumberOfLanguages;
		private string _actualPhase;
		private bool? _dismissWorkflow;
		/// <summary>
		/// Unlike most flags, this bool and _wZDPCoVCommercialAgreement, _isSalesProcedure,
		/// _manualStateOverride and _automaticallyRelated are non-nullable. If never set, false is
		/// what gets serialized, so the receiver cannot tell "false" from "not set".
		/// </summary>
		private bool _commercialAgreement;
		private CommercialAgreementCUDListDataContract _commercialAgreements;
		private string _createdByUserCode;
		private bool _wZDPCoVCommercialAgreement;
		private string _publishedByUserCode;
		private int? _buyerDossierVersionEvent;
		private string _subProcedureTypeCode;
		private string _justificationTypeOfContractCode;
		private string _justificationTypeOfContractFreeText;
		private bool? _isPublic;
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
		/// <summary>
		/// Non-nullable, so a freshly built object carries Id 0 and, being required, sends 0 rather
		/// than omitting the element.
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
		private string _serialNumber;
		private DateTime? _documentDateTime;
		private string _uniqueIdentifier;
		private int _versionNumber;
		/// <summary>
		/// NonSerialized drops this field only under Serializable-style formatters. An object
		/// copied that way loses any unknown elements it kept from a DataContractSerializer read.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// The DataMember sits on the property, so the property name, not the field name, is the
		/// element name on the wire. Without an Order setting, this class's members are written
		/// after the base class's members in alphabetical order, not in declaration order. Renaming
		/// a property changes both the element name and its position.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string CopiedFrom
		{
			get { return _copiedFrom; }
			set { _copiedFrom = value; }
		}
		
		/// <summary>
		/// Optional member: if absent on read, it stays null. If null on write, it is still emitted
		/// as a nil element, because EmitDefaultValue defaults to true.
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
		/// Required member. If an incoming message lacks this element, DataContractSerializer
		/// throws a SerializationException. A null Reference is still written as a nil element, so
		/// the element is present and the requirement is met on the other side.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Reference
		{
			get { return _reference; }
			set { _reference = value; }
		}
		
		/// <summary>
		/// BaseState and the required string State further down are separate fields. Setting one
		/// never updates the other, so they can disagree if callers set only one.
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
		
		[DataMember(IsRequired = false)]
		public AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract MainSiteContact
		{
			get { return _mainSiteContact; }
			set { _mainSiteContact = value; }
		}
		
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
		
		[DataMember(IsRequired = false)]
		public bool? IsEstimatedValueExact
		{
			get { return _isEstimatedValueExact; }
			set { _isEstimatedValueExact = value; }
		}
		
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
		
		[DataMember(IsRequired = false)]
		public long? BuyerDossierId
		{
			get { return _buyerDossierId; }
			set { _buyerDossierId = value; }
		}
		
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
		public AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDataContract Team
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
		
		[DataMember(IsRequired = false)]
		public AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract VirtualCategory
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
		
		[DataMember(IsRequired = false)]
		public bool? DismissWorkflow
		{
			get { return _dismissWorkflow; }
			set { _dismissWorkflow = value; }
		}
		
		/// <summary>
		/// Required and non-nullable. If a sender omits it, deserialization fails. If a sender
		/// never sets it, false is transmitted.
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
		/// The wire element name is exactly WZDPCoVCommercialAgreement. Any renaming or recasing of
		/// the property breaks exchange with peers that still use the old name.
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
		
		[DataMember(IsRequired = false)]
		public int? BuyerDossierVersionEvent
		{
			get { return _buyerDossierVersionEvent; }
			set { _buyerDossierVersionEvent = value; }
		}
		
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
		/// Required like CommercialAgreement: an unset value is sent as false, and a message
		/// without the element is rejected on read.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool IsSalesProcedure
		{
			get { return _isSalesProcedure; }
			set { _isSalesProcedure = value; }
		}
		
		[DataMember(IsRequired = true)]
		public bool ManualStateOverride
		{
			get { return _manualStateOverride; }
			set { _manualStateOverride = value; }
		}
		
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
		
		[DataMember(IsRequired = false)]
		public int? AnnualPurchasingPlanYear
		{
			get { return _annualPurchasingPlanYear; }
			set { _annualPurchasingPlanYear = value; }
		}
		
		/// <summary>
		/// The element name is APPIdId as written. It is matched exactly against the property name,
		/// so it must not be renamed to something tidier.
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
		
		/// <summary>
		/// Required. An object that was never given an id still emits Id 0, so a receiver cannot
		/// rely on the element being absent to detect a new dossier.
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
		/// ProcedureCountryCode, ProcedureCountryVersion and ProcedureCountryNorm are all required.
		/// A message must contain each of the three elements even when their values are null.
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
		/// Required string. A null value is written as a nil element, which satisfies IsRequired,
		/// so the receiver must still handle null.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string ProfileDocUniqueName
		{
			get { return _profileDocUniqueName; }
			set { _profileDocUniqueName = value; }
		}
		
		/// <summary>
		/// Required, while StateLabel below is optional. A message can carry a State with no label
		/// but cannot leave the State element out.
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
		/// Required string. The element must be present on read, but its content is not checked
		/// here, so an empty or null identifier passes through.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}
		
		/// <summary>
		/// Required int with no nullable form. An unset object sends VersionNumber 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}

		/// <summary>
		/// Implements IExtensibleDataObject. When DataContractSerializer reads elements this class
		/// does not declare, it stores them here and writes them back on the next serialization, so
		/// newer fields survive a round trip through this older shape.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
