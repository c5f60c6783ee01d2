/*
 * Holds one procurement contract record as a serializable contract: party names and VAT numbers,
 * dates, money values, obligation periods and nested document, location and bank lists, each as a
 * DataMember in the Tendering XML namespace. There is no logic; setters store values straight into
 * private fields and getters return them, with no validation and no cross-field checks. When
 * reading, DataContractSerializer places base-class members first, then these members in
 * alphabetical order. It throws if UniqueIdentifier, OrderNumber, ContractVersion, ContractState
 * or Id is missing. Unknown incoming elements are kept in ExtensionData, so they survive a
 * read-then-write round trip.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// No Name is set, so the contract name is the class name; the derived class sets its own name,
	/// because DataContractAttribute is not inherited. Since DataContract is present,
	/// DataContractSerializer uses only the DataMember properties and ignores [Serializable], which
	/// matters only to field-based formatters.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]
	public class GetProcurementContractConnectCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Backing fields, one per property. Under a field-based formatter their names become the
		/// stored names, while DataContractSerializer uses the property names, so a rename changes
		/// one form and not the other.
		/// </summary>
		private string _uniqueIdentifier;
		private DateTime? _creationDate;
		private string _contractReference;
		private ProcurementContractTypeDataContract? _typeOfContract;
		private DateTime? _contractStart;
		private DateTime? _contractEnd;
		private string _contractingCompanyLegalName;
		private string _contractingCompanyCommercialName;
		private string _contractingCompanyVAT;
		private string _supplierCompanyLegalName;
		private string _supplierCompanyCommercialName;
		private string _supplierCompanyVAT;
		private string _supplierCompanyCountry;
		private string _eProcurementProfile;
		private string _legalFramework;
		private string _operation;
		private string _operationReference;
		private string _buyerDossierReference;
		private string _proposalReference;
		private string _deliveryOptions;
		private DateTime? _deliveryStart;
		private DateTime? _deliveryEnd;
		private bool? _renewableContract;
		private DateTime? _renewalDate;
		private bool? _breakableContract;
		private string _mainSiteConditions;
		private bool? _warrantiesManagedBySupplier;
		private bool? _invoicesRegisteredBySupplier;
		private bool? _registrationAuthorizationNeeded;
		private string _paymentMethod;
		private string _invoicePaymentDeadline;
		private decimal? _contractValue;
		private decimal? _contractValueVAT;
		private decimal? _initialContractValue;
		private bool? _isDirectAward;
		private ProcurementContractStateDataContract? _baseState;
		private bool? _replyAsCompaniesGroup;
		private DataSheetQuestionnaireToIntegrateDataContract _questionnaire;
		private DocumentSimpleExternalIntegrationConnectCUDListDataContract _executionDocuments;
		private DocumentSimpleExternalIntegrationConnectCUDListDataContract _contractDocuments;
		private DocumentSimpleExternalIntegrationConnectCUDListDataContract _minuteDocuments;
		private ConnectCompanyGroupDataCUDListDataContract _companyGroupForReply;
		private bool? _defineDeadlineForContractMinuteAceptance;
		private DateTime? _dueDateForContractMinuteAcceptance;
		/// <summary>
		/// Unlike most fields, _orderNumber, _contractVersion and _id are not nullable, so an unset
		/// value reads as zero rather than null.
		/// </summary>
		private long _orderNumber;
		private DateTime? _sentToSupplierDate;
		private int _contractVersion;
		private string _contractState;
		private DateTime? _contractStateDate;
		private string _contractDescription;
		private string _buyerDossierTypeOfContract;
		private bool? _associatedToOtherContract;
		private AssociationPurposeTypeDataContract? _associationPurpose;
		private AssociatedContractsSimpleExternalIntegrationConnectCUDListDataContract _associatedContracts;
		private bool? _liquidation;
		private DateTime? _liquidationStartDate;
		private DateTime? _liquidationEndDate;
		private bool? _environmentObligation;
		private DateTime? _environmentObligationStartDate;
		private DateTime? _environmentObligationEndDate;
		private bool? _postConsumptionObligation;
		private DateTime? _postConsumptionObligationStartDate;
		private DateTime? _postConsumptionObligationEndDate;
		private bool? _reversion;
		private DateTime? _reversionStartDate;
		private DateTime? _reversionEndDate;
		private ContractSupplierBankInformationExternalIntegrationConnectCUDListDataContract _contractSupplierBankInformation;
		private FinancialSettingsExternalIntegrationConnectDataContract _financialSettings;
		private string _contractCommentsGroupOfCompanies;
		private string _contractCommentsAddedBy;
		private DateTime? _contractCommentsAddedOn;
		private string _contractCommentsInternalComments;
		private DocumentSimpleExternalIntegrationConnectCUDListDataContract _contractAttachments;
		private LocationObjectConnectDataContract _locationObjectConnect;
		private LocationObjectConnectCUDListDataContract _additionalContractLocations;
		private ExpenseTypeEnumDataContract? _expenseType;
		private BudgetOriginEnumDataContract? _budgetOrigin;
		private bool? _companyRegisterInSIIF;
		private ContractExecutionDocumentExternalIntegrationConnectCUDListDataContract _contractExecutionDocuments;
		private AttestationDocumentsExternalIntegrationConnectCUDListDataContract _attestationDocuments;
		private SupplierWarrantiesExternalIntegrationConnectCUDListDataContract _supplierWarranties;
		/// <summary>
		/// Pairs with _durationType below; the two are stored independently and nothing here
		/// requires both to be set together.
		/// </summary>
		private int? _duration;
		private DurationTypeLovDataContract? _durationType;
		private long _id;

		/// <summary>
		/// IsRequired makes deserialization throw a SerializationException when the element is
		/// absent. An element sent as nil still passes, so the property can still be null after a
		/// successful read.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		/// <summary>
		/// Every optional member reads as null, or zero for value types, when its element is
		/// absent, so callers cannot tell "sent as null" from "not sent".
		/// </summary>
		[DataMember(IsRequired = false)]
		public DateTime? CreationDate
		{
			get { return _creationDate; }
			set { _creationDate = value; }
		}

		[DataMember(IsRequired = false)]
		public string ContractReference
		{
			get { return _contractReference; }
			set { _contractReference = value; }
		}

		/// <summary>
		/// Typed counterpart of the free-text BuyerDossierTypeOfContract further down; nothing in
		/// this class keeps the two in agreement.
		/// </summary>
		[DataMember(IsRequired = false)]
		public ProcurementContractTypeDataContract? TypeOfContract
		{
			get { return _typeOfContract; }
			set { _typeOfContract = value; }
		}

		/// <summary>
		/// DateTime values carry their Kind into the XML text: a Z suffix for Utc, an offset for
		/// Local and neither for Unspecified. The receiver may therefore read a different Kind than
		/// the sender intended.
		/// </summary>
		[DataMember(IsRequired = false)]
		public DateTime? ContractStart
		{
			get { return _contractStart; }
			set { _contractStart = value; }
		}

		[DataMember(IsRequired = false)]
		public DateTime? ContractEnd
		{
			get { return _contractEnd; }
			set { _contractEnd = value; }
		}

		[DataMember(IsRequired = false)]
		public string ContractingCompanyLegalName
		{
			get { return _contractingCompanyLegalName; }
			set { _contractingCompanyLegalName = value; }
		}

		[DataMember(IsRequired = false)]
		public string ContractingCompanyCommercialName
		{
			get { return _contractingCompanyCommercialName; }
			set { _contractingCompanyCommercialName = value; }
		}

		[DataMember(IsRequired = false)]
		public string ContractingCompanyVAT
		{
			get { return _contractingCompanyVAT; }
			set { _contractingCompanyVAT = value; }
		}

		[DataMember(IsRequired = false)]
		public string SupplierCompanyLegalName
		{
			get { return _supplierCompanyLegalName; }
			set { _supplierCompanyLegalName = value; }
		}

		[DataMember(IsRequired = false)]
		public string SupplierCompanyCommercialName
		{
			get { return _supplierCompanyCommercialName; }
			set { _supplierCompanyCommercialName = value; }
		}

		[DataMember(IsRequired = false)]
		public string SupplierCompanyVAT
		{
			get { return _supplierCompanyVAT; }
			set { _supplierCompanyVAT = value; }
		}

		[DataMember(IsRequired = false)]
		public string SupplierCompanyCountry
		{
			get { return _supplierCompanyCountry; }
			set { _supplierCompanyCountry = value; }
		}

		[DataMember(IsRequired = false)]
		public string EProcurementProfile
		{
			get { return _eProcurementProfile; }
			set { _eProcurementProfile = value; }
		}

		[DataMember(IsRequired = false)]
		public string LegalFramework
		{
			get { return _legalFramework; }
			set { _legalFramework = value; }
		}

		[DataMember(IsRequired = false)]
		public string Operation
		{
			get { return _operation; }
			set { _operation = value; }
		}

		[DataMember(IsRequired = false)]
		public string OperationReference
		{
			get { return _operationReference; }
			set { _operationReference = value; }
		}

		[DataMember(IsRequired = false)]
		public string BuyerDossierReference
		{
			get { return _buyerDossierReference; }
			set { _buyerDossierReference = value; }
		}

		[DataMember(IsRequired = false)]
		public string ProposalReference
		{
			get { return _proposalReference; }
			set { _proposalReference = value; }
		}

		[DataMember(IsRequired = false)]
		public string DeliveryOptions
		{
			get { return _deliveryOptions; }
			set { _deliveryOptions = value; }
		}

		[DataMember(IsRequired = false)]
		public DateTime? DeliveryStart
		{
			get { return _deliveryStart; }
			set { _deliveryStart = value; }
		}

		[DataMember(IsRequired = false)]
		public DateTime? DeliveryEnd
		{
			get { return _deliveryEnd; }
			set { _deliveryEnd = value; }
		}

		/// <summary>
		/// RenewalDate is not tied to this flag in code, so a renewal date can be present while
		/// RenewableContract is false or null.
		/// </summary>
		[DataMember(IsRequired = false)]
		public bool? RenewableContract
		{
			get { return _renewableContract; }
			set { _renewableContract = value; }
		}

		[DataMember(IsRequired = false)]
		public DateTime? RenewalDate
		{
			get { return _renewalDate; }
			set { _renewalDate = value; }
		}

		[DataMember(IsRequired = false)]
		public bool? BreakableContract
		{
			get { return _breakableContract; }
			set { _breakableContract = value; }
		}

		[DataMember(IsRequired = false)]
		public string MainSiteConditions
		{
			get { return _mainSiteConditions; }
			set { _mainSiteConditions = value; }
		}

		[DataMember(IsRequired = false)]
		public bool? WarrantiesManagedBySupplier
		{
			get { return _warrantiesManagedBySupplier; }
			set { _warrantiesManagedBySupplier = value; }
		}

		[DataMember(IsRequired = false)]
		public bool? InvoicesRegisteredBySupplier
		{
			get { return _invoicesRegisteredBySupplier; }
			set { _invoicesRegisteredBySupplier = value; }
		}

		[DataMember(IsRequired = false)]
		public bool? RegistrationAuthorizationNeeded
		{
			get { return _registrationAuthorizationNeeded; }
			set { _registrationAuthorizationNeeded = value; }
		}

		[DataMember(IsRequired = false)]
		public string PaymentMethod
		{
			get { return _paymentMethod; }
			set { _paymentMethod = value; }
		}

		/// <summary>
		/// Stored as text rather than a date or number, so no parsing or range check happens on
		/// either side of the wire.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string InvoicePaymentDeadline
		{
			get { return _invoicePaymentDeadline; }
			set { _invoicePaymentDeadline = value; }
		}

		/// <summary>
		/// Decimal values serialize exactly, so amounts keep their full precision. No relation
		/// among ContractValue, ContractValueVAT and InitialContractValue is computed or enforced
		/// here.
		/// </summary>
		[DataMember(IsRequired = false)]
		public decimal? ContractValue
		{
			get { return _contractValue; }
			set { _contractValue = value; }
		}

		[DataMember(IsRequired = false)]
		public decimal? ContractValueVAT
		{
			get { return _contractValueVAT; }
			set { _contractValueVAT = value; }
		}

		[DataMember(IsRequired = false)]
		public decimal? InitialContractValue
		{
			get { return _initialContractValue; }
			set { _initialContractValue = value; }
		}

		[DataMember(IsRequired = false)]
		public bool? IsDirectAward
		{
			get { return _isDirectAward; }
			set { _isDirectAward = value; }
		}

		/// <summary>
		/// Typed state value, held separately from the required text ContractState; the two are set
		/// independently.
		/// </summary>
		[DataMember(IsRequired = false)]
		public ProcurementContractStateDataContract? BaseState
		{
			get { return _baseState; }
			set { _baseState = value; }
		}

		/// <summary>
		/// Flag that sits alongside CompanyGroupForReply below; setting one does not fill or clear
		/// the other.
		/// </summary>
		[DataMember(IsRequired = false)]
		public bool? ReplyAsCompaniesGroup
		{
			get { return _replyAsCompaniesGroup; }
			set { _replyAsCompaniesGroup = value; }
		}

		/// <summary>
		/// A single nested object, null when omitted. Its own members follow its own contract
		/// rules.
		/// </summary>
		[DataMember(IsRequired = false)]
		public DataSheetQuestionnaireToIntegrateDataContract Questionnaire
		{
			get { return _questionnaire; }
			set { _questionnaire = value; }
		}

		/// <summary>
		/// ExecutionDocuments, ContractDocuments, MinuteDocuments and ContractAttachments share one
		/// list type, so on the wire only the member name tells them apart. Renaming a property
		/// changes that name.
		/// </summary>
		[DataMember(IsRequired = false)]
		public DocumentSimpleExternalIntegrationConnectCUDListDataContract ExecutionDocuments
		{
			get { return _executionDocuments; }
			set { _executionDocuments = value; }
		}

		[DataMember(IsRequired = false)]
		public DocumentSimpleExternalIntegrationConnectCUDListDataContract ContractDocuments
		{
			get { return _contractDocuments; }
			set { _contractDocuments = value; }
		}

		[DataMember(IsRequired = false)]
		public DocumentSimpleExternalIntegrationConnectCUDListDataContract MinuteDocuments
		{
			get { return _minuteDocuments; }
			set { _minuteDocuments = value; }
		}

		[DataMember(IsRequired = false)]
		public ConnectCompanyGroupDataCUDListDataContract CompanyGroupForReply
		{
			get { return _companyGroupForReply; }
			set { _companyGroupForReply = value; }
		}

		/// <summary>
		/// The spelling of this property is the wire element name, so renaming it changes the
		/// contract. The due date below is stored whether or not this flag is true.
		/// </summary>
		[DataMember(IsRequired = false)]
		public bool? DefineDeadlineForContractMinuteAceptance
		{
			get { return _defineDeadlineForContractMinuteAceptance; }
			set { _defineDeadlineForContractMinuteAceptance = value; }
		}

		[DataMember(IsRequired = false)]
		public DateTime? DueDateForContractMinuteAcceptance
		{
			get { return _dueDateForContractMinuteAcceptance; }
			set { _dueDateForContractMinuteAcceptance = value; }
		}

		/// <summary>
		/// Required on the wire, but as a long an absent value would read locally as 0. IsRequired
		/// makes a missing element fail at deserialization instead.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long OrderNumber
		{
			get { return _orderNumber; }
			set { _orderNumber = value; }
		}

		[DataMember(IsRequired = false)]
		public DateTime? SentToSupplierDate
		{
			get { return _sentToSupplierDate; }
			set { _sentToSupplierDate = value; }
		}

		/// <summary>
		/// Same rule as OrderNumber: required element, plain int, default 0 until set.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int ContractVersion
		{
			get { return _contractVersion; }
			set { _contractVersion = value; }
		}

		/// <summary>
		/// A required string. As with UniqueIdentifier, presence of the element is enforced, not a
		/// non-null or non-empty value.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string ContractState
		{
			get { return _contractState; }
			set { _contractState = value; }
		}

		[DataMember(IsRequired = false)]
		public DateTime? ContractStateDate
		{
			get { return _contractStateDate; }
			set { _contractStateDate = value; }
		}

		[DataMember(IsRequired = false)]
		public string ContractDescription
		{
			get { return _contractDescription; }
			set { _contractDescription = value; }
		}

		[DataMember(IsRequired = false)]
		public string BuyerDossierTypeOfContract
		{
			get { return _buyerDossierTypeOfContract; }
			set { _buyerDossierTypeOfContract = value; }
		}

		/// <summary>
		/// AssociatedToOtherContract, AssociationPurpose and AssociatedContracts are stored
		/// independently, so a list can arrive while the flag is false.
		/// </summary>
		[DataMember(IsRequired = false)]
		public bool? AssociatedToOtherContract
		{
			get { return _associatedToOtherContract; }
			set { _associatedToOtherContract = value; }
		}

		[DataMember(IsRequired = false)]
		public AssociationPurposeTypeDataContract? AssociationPurpose
		{
			get { return _associationPurpose; }
			set { _associationPurpose = value; }
		}

		[DataMember(IsRequired = false)]
		public AssociatedContractsSimpleExternalIntegrationConnectCUDListDataContract AssociatedContracts
		{
			get { return _associatedContracts; }
			set { _associatedContracts = value; }
		}

		/// <summary>
		/// Liquidation, EnvironmentObligation, PostConsumptionObligation and Reversion each follow
		/// the same shape: a nullable flag plus start and end dates. The setters do not check that
		/// an end date follows its start date.
		/// </summary>
		[DataMember(IsRequired = false)]
		public bool? Liquidation
		{
			get { return _liquidation; }
			set { _liquidation = value; }
		}

		[DataMember(IsRequired = false)]
		public DateTime? LiquidationStartDate
		{
			get { return _liquidationStartDate; }
			set { _liquidationStartDate = value; }
		}

		[DataMember(IsRequired = false)]
		public DateTime? LiquidationEndDate
		{
			get { return _liquidationEndDate; }
			set { _liquidationEndDate = value; }
		}

		[DataMember(IsRequired = false)]
		public bool? EnvironmentObligation
		{
			get { return _environmentObligation; }
			set { _environmentObligation = value; }
		}

		[DataMember(IsRequired = false)]
		public DateTime? EnvironmentObligationStartDate
		{
			get { return _environmentObligationStartDate; }
			set { _environmentObligationStartDate = value; }
		}

		[DataMember(IsRequired = false)]
		public DateTime? EnvironmentObligationEndDate
		{
			get { return _environmentObligationEndDate; }
			set { _environmentObligationEndDate = value; }
		}

		[DataMember(IsRequired = false)]
		public bool? PostConsumptionObligation
		{
			get { return _postConsumptionObligation; }
			set { _postConsumptionObligation = value; }
		}

		[DataMember(IsRequired = false)]
		public DateTime? PostConsumptionObligationStartDate
		{
			get { return _postConsumptionObligationStartDate; }
			set { _postConsumptionObligationStartDate = value; }
		}

		[DataMember(IsRequired = false)]
		public DateTime? PostConsumptionObligationEndDate
		{
			get { return _postConsumptionObligationEndDate; }
			set { _postConsumptionObligationEndDate = value; }
		}

		[DataMember(IsRequired = false)]
		public bool? Reversion
		{
			get { return _reversion; }
			set { _reversion = value; }
		}

		[DataMember(IsRequired = false)]
		public DateTime? ReversionStartDate
		{
			get { return _reversionStartDate; }
			set { _reversionStartDate = value; }
		}

		[DataMember(IsRequired = false)]
		public DateTime? ReversionEndDate
		{
			get { return _reversionEndDate; }
			set { _reversionEndDate = value; }
		}

		/// <summary>
		/// A list of bank entries, while FinancialSettings below is a single object; both are null
		/// when omitted.
		/// </summary>
		[DataMember(IsRequired = false)]
		public ContractSupplierBankInformationExternalIntegrationConnectCUDListDataContract ContractSupplierBankInformation
		{
			get { return _contractSupplierBankInformation; }
			set { _contractSupplierBankInformation = value; }
		}

		[DataMember(IsRequired = false)]
		public FinancialSettingsExternalIntegrationConnectDataContract FinancialSettings
		{
			get { return _financialSettings; }
			set { _financialSettings = value; }
		}

		/// <summary>
		/// The four ContractComments members are flat scalar fields rather than a nested object, so
		/// each travels as its own element.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string ContractCommentsGroupOfCompanies
		{
			get { return _contractCommentsGroupOfCompanies; }
			set { _contractCommentsGroupOfCompanies = value; }
		}

		[DataMember(IsRequired = false)]
		public string ContractCommentsAddedBy
		{
			get { return _contractCommentsAddedBy; }
			set { _contractCommentsAddedBy = value; }
		}

		[DataMember(IsRequired = false)]
		public DateTime? ContractCommentsAddedOn
		{
			get { return _contractCommentsAddedOn; }
			set { _contractCommentsAddedOn = value; }
		}

		[DataMember(IsRequired = false)]
		public string ContractCommentsInternalComments
		{
			get { return _contractCommentsInternalComments; }
			set { _contractCommentsInternalComments = value; }
		}

		[DataMember(IsRequired = false)]
		public DocumentSimpleExternalIntegrationConnectCUDListDataContract ContractAttachments
		{
			get { return _contractAttachments; }
			set { _contractAttachments = value; }
		}

		/// <summary>
		/// A single location, with AdditionalContractLocations holding any further ones as a list.
		/// Nothing here prevents the same location from appearing in both.
		/// </summary>
		[DataMember(IsRequired = false)]
		public LocationObjectConnectDataContract LocationObjectConnect
		{
			get { return _locationObjectConnect; }
			set { _locationObjectConnect = value; }
		}

		[DataMember(IsRequired = false)]
		public LocationObjectConnectCUDListDataContract AdditionalContractLocations
		{
			get { return _additionalContractLocations; }
			set { _additionalContractLocations = value; }
		}

		/// <summary>
		/// ExpenseType, BudgetOrigin and DurationType are nullable value types; null means the
		/// element was absent or nil.
		/// </summary>
		[DataMember(IsRequired = false)]
		public ExpenseTypeEnumDataContract? ExpenseType
		{
			get { return _expenseType; }
			set { _expenseType = value; }
		}

		[DataMember(IsRequired = false)]
		public BudgetOriginEnumDataContract? BudgetOrigin
		{
			get { return _budgetOrigin; }
			set { _budgetOrigin = value; }
		}

		[DataMember(IsRequired = false)]
		public bool? CompanyRegisterInSIIF
		{
			get { return _companyRegisterInSIIF; }
			set { _companyRegisterInSIIF = value; }
		}

		[DataMember(IsRequired = false)]
		public ContractExecutionDocumentExternalIntegrationConnectCUDListDataContract ContractExecutionDocuments
		{
			get { return _contractExecutionDocuments; }
			set { _contractExecutionDocuments = value; }
		}

		[DataMember(IsRequired = false)]
		public AttestationDocumentsExternalIntegrationConnectCUDListDataContract AttestationDocuments
		{
			get { return _attestationDocuments; }
			set { _attestationDocuments = value; }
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

		/// <summary>
		/// Declared after DurationType although its field sits earlier. Wire order is alphabetical,
		/// so moving properties changes nothing on the wire.
		/// </summary>
		[DataMember(IsRequired = false)]
		public SupplierWarrantiesExternalIntegrationConnectCUDListDataContract SupplierWarranties
		{
			get { return _supplierWarranties; }
			set { _supplierWarranties = value; }
		}



		/// <summary>
		/// Required like the other non-nullable identifiers. A freshly constructed instance has Id
		/// 0 until a value is set or deserialized.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// [NonSerialized] drops the extension data from field-based serialization. Unknown members
		/// are therefore kept only across DataContractSerializer reads and writes.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Implements IExtensibleDataObject and is not itself a DataMember. The serializer fills it
		/// on read with elements it cannot map and writes them back out on write.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
