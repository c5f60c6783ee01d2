/*
 * Serializable data-contract class that carries one sales contract across a service boundary as a
 * flat set of properties. It holds links to related requests, awards, replies and dossiers, dates
 * and payment terms, obligation periods, integration payloads and nested lists of lots, documents
 * and approvers. Every property only reads or assigns its private backing field, with no
 * validation, defaults or cross-field rules. A caller fills an instance, the
 * DataContractSerializer writes each [DataMember] property as an XML element named after the
 * property, and the receiver rebuilds it. Nine members are required and make deserialization fail
 * when absent; the others stay at their field defaults. Elements the class does not know are kept
 * in ExtensionData through IExtensibleDataObject so they survive a read-modify-write round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using MS = System.Runtime.Serialization;

    #pragma warning disable

    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class SalesContractDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, MS.IExtensibleDataObject, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.IProcedureDocumentDataContract {
        /// <summary>
        /// Backing fields, one per property below. None has an initializer, and the
        /// DataContractSerializer does not run constructors, so an omitted optional element leaves
        /// its field null, or 0 or false for the few non-nullable value types. Only the properties
        /// carry [DataMember], so renaming a field leaves the wire format alone, while renaming a
        /// property changes the element name. The XML namespace and the default contract name come
        /// from the class attribute and class name, so changing either means existing clients no
        /// longer match.
        /// </summary>
        private System.Nullable<short> _totalDecimalPlaces;
        private System.Nullable<short> _intermediumDecimalPlaces;
        /// <summary>
        /// Links to other documents are held as plain identifier strings, not object references.
        /// Nothing in this class checks their format or whether the referenced item exists.
        /// </summary>
        private string _requestUniqueIdentifier;
        private string _requestState;
        private string _awardUniqueIdentifier;
        private string _replyUniqueIdentifier;
        private string _replyReference;
        private string _contractRejectionReason;
        private string _procurementContractUniqueIdentifier;
        private string _opportunityDossierUniqueIdentifier;
        private System.Nullable<bool> _fromOpportunityDossier;
        private string _reference;
        private string _description;
        private System.Nullable<decimal> _contractValue;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractTypeDataContract> _type;
        private System.Nullable<System.DateTime> _startDate;
        private System.Nullable<System.DateTime> _endDate;
        private System.Nullable<int> _extendedDays;
        private System.Nullable<bool> _hasLegalBinding;
        private string _financialDossierUniqueIdentifier;
        /// <summary>
        /// One of only four non-nullable value-type fields, along with _isERPIntegrated,
        /// _contractVersion and _id. Each of these always has a value (0 or false) even when nobody
        /// set it, and each backs a required member.
        /// </summary>
        private long _supplierCompanyId;
        private System.Nullable<long> _accountId;
        private System.Nullable<long> _billingAccountId;
        private System.Nullable<bool> _clientVIPAccount;
        private System.Nullable<long> _submissionUserId;
        private System.Nullable<long> _operationId;
        private System.Nullable<bool> _hasDeliveryLocation;
        private System.Nullable<bool> _sameAddressOfOperation;
        private string _addressOfOperation;
        private string _mainLocationUniqueIdentifier;
        /// <summary>
        /// The id lists use the shared library's aggregation list contract. With no initializer
        /// they start as null, so code that iterates them must check for null first.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _additionalLocationsIds;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _attachmentsIds;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _executionDocumentsIds;
        private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract _contractExecutionDocuments;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _finalDocumentsIds;
        private string _supplierComments;
        private string _internalComments;
        private System.Nullable<long> _contractTemplateId;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _supplierSignaturesIds;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _buyerSignaturesIds;
        private string _otherPaymentTerm;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract> _baseState;
        /// <summary>
        /// The CUD list fields hold nested contract lists rather than ids. Like every other
        /// reference field here, they are null until assigned.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.LotCUDListDataContract _lots;
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract _bPINItems;
        private System.Nullable<System.DateTime> _deliveryStartDate;
        private System.Nullable<System.DateTime> _deliveryEndDate;
        private System.Nullable<int> _expectedDuration;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ExpectedDurationUnitsDataContract> _expectedDurationUnit;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.IncotermsDataContract> _incoterm;
        private string _standardDeliveryCondition;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryMethodsDataContract> _deliveryMethod;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.PaymentConditionsDataContract> _paymentConditions;
        private string _paymentMethod;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Crm.PaymentPeriodsDataContract> _paymentPeriodicity;
        private System.Nullable<System.DateTime> _billingStartDate;
        private System.Nullable<System.DateTime> _billingEndDate;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.BillingAddressOptionsDataContract> _billingAddressOption;
        private string _billingAddress;
        private string _paymentTerm;
        private System.Nullable<bool> _isRenewable;
        private System.Nullable<System.DateTime> _renewalDate;
        private System.Nullable<bool> _isBreakable;
        private System.Nullable<System.DateTime> _breakingDate;
        private System.Nullable<System.DateTime> _sendToBuyerDate;
        private string _sendToBuyerUserCode;
        private System.Nullable<System.DateTime> _cancelationBuyerDate;
        private string _cancelationBuyerUserCode;
        private AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeDataContract _contractReplyEnvelopes;
        /// <summary>
        /// Plain bool, not Nullable&lt;bool&gt;, so it cannot express "not sent". Its property is
        /// required, so the element must be present on the wire.
        /// </summary>
        private bool _isERPIntegrated;
        private string _paymentNoteReference;
        private AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractApprovalUserCUDListDataContract _buyerApprovalUsers;
        private AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractApprovalUserCUDListDataContract _supplierApprovalUsers;
        private AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSDDAccountDataContract _sDDAccountDetails;
        private System.Nullable<bool> _isCounterProposal;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _userTaskIds;
        private string _buyerDossierTypeOfContract;
        private System.Nullable<bool> _liquidation;
        private System.Nullable<bool> _environmentObligation;
        private System.Nullable<bool> _postConsumptionObligation;
        private System.Nullable<bool> _reversion;
        private System.Nullable<System.DateTime> _liquidationStartDate;
        private System.Nullable<System.DateTime> _liquidationEndDate;
        private System.Nullable<System.DateTime> _environmentObligationStartDate;
        private System.Nullable<System.DateTime> _environmentObligationEndDate;
        private string _environmentObligationReason;
        private System.Nullable<System.DateTime> _postConsumptionObligationStartDate;
        private System.Nullable<System.DateTime> _postConsumptionObligationEndDate;
        private string _postConsumptionObligationReason;
        private System.Nullable<System.DateTime> _reversionStartDate;
        private System.Nullable<System.DateTime> _reversionEndDate;
        private string _reversionReason;
        private System.Nullable<System.DateTime> _deadlineForSupplierToDeliverAwardDocuments;
        private System.Nullable<System.DateTime> _supplierDocumentsDeliveryDate;
        private System.Nullable<bool> _documentsSignedByBuyerAndSupplier;
        private System.Nullable<System.DateTime> _contractSignatureDate;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.CreationTypeSalesContractsDataContract> _creationType;
        private AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationCUDListDataContract _contractSupplierBankInformation;
        private System.Nullable<bool> _isExternalProposal;
        private AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsDataContract _financialSettings;
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractExecutionTypeDataContract> _contractExecutionType;
        /// <summary>
        /// Plain int with no null form. An instance built in code and never set carries 0.
        /// </summary>
        private int _contractVersion;
        private System.Nullable<long> _liquidationMinuteId;
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationDataContract _sIIFIntegration;
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationDataContract _sPGRIntegration;
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract _sIIFCommitmentIntegration;
        private System.Nullable<System.DateTime> _contractSaleDate;
        private System.Nullable<System.DateTime> _baseStateChangedDate;
        private System.Nullable<bool> _wasCeded;
        private System.Nullable<bool> _proposalFromNegotiation;
        private System.Nullable<bool> _advancedContractManagementActive;
        private string _cancelationReasons;
        private System.Nullable<bool> _contractAlreadyAcceptedOrRejectedByBuyer;
        private string _bPINCode;
        private string _bPINYear;
        private string _expenditureApproverName;
        private string _expenditureApproverTypeOfDocument;
        private string _expenditureApproverDocumentNumber;
        private string _supervisorName;
        private string _supervisorTypeOfDocument;
        private string _supervisorDocumentNumber;
        private AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryDataContract _assignationHistory;
        private AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryDataContract _attestationDocumentHistory;
        private string _contractLocationUniqueIdentifier;
        private System.Nullable<int> _duration;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.DurationTypeLovDataContract> _durationType;
        private System.Nullable<bool> _hasDocumentsTypeClass;
        private string _documentsTypeClass;
        private System.Nullable<long> _contractConfirmedDocumentId;
        private System.Nullable<long> _contractInExecutionDocumentId;
        private System.Nullable<bool> _complyWithMinimalPurchaseFromSmallProducers;
        private System.Nullable<bool> _hasItemsNotRelatedToTheArticle;
        private System.Nullable<bool> _environmentalSustainability;
        private System.Nullable<bool> _acquireEnvironmentalRequirements;
        private System.Nullable<bool> _bidEvaluationCriteriaAssociated;
        private System.Nullable<bool> _contractualObligationsAssociated;
        private System.Nullable<bool> _ecoLabelingUsed;
        private System.Nullable<bool> _processAssociatedWithSentenceT302;
        private AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationCUDListDataContract _responsiblesForPaymentAuthorization;
        /// <summary>
        /// Plain long. An unset instance carries 0, and its property is required on
        /// deserialization.
        /// </summary>
        private long _id;
        private AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractUserAttributeCUDListDataContract _salesContractUserAttribute;
        private string _salesContractCurrencyCode;
        private string _categorizationCode;
        private string _categorizationVersion;
        private string _categorizationNorm;
        private string _categorizationDefaultCategoryCode;
        private string _procedureCountryCode;
        private string _procedureCountryVersion;
        private string _procedureCountryNorm;

        /// <summary>
        /// This last block of fields is spaced apart from the rest but is stored and exposed
        /// exactly like them.
        /// </summary>
        private string _pPI;

        private string _profileDocUniqueName;

        private string _state;

        private string _stateLabel;

        private string _serialNumber;

        private System.Nullable<System.DateTime> _documentDateTime;

        private string _uniqueIdentifier;

        /// <summary>
        /// [NonSerialized] keeps the extension data out of the runtime serialization that
        /// [Serializable] enables. A binary copy of an instance therefore loses any unknown
        /// elements, while DataContractSerializer still fills and writes them through
        /// IExtensibleDataObject.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private MS.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// No member sets Order, so the DataContractSerializer writes base-class members first and
        /// then this class's members in alphabetical order of name, not in declaration order.
        /// Reordering properties here leaves the XML unchanged, but renaming one changes the
        /// element name. TotalDecimalPlaces itself is a nullable short: null means no precision was
        /// sent, and nothing in this class applies it to ContractValue.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<short> TotalDecimalPlaces {
            get {
                return this._totalDecimalPlaces;
            }
            set {
                this._totalDecimalPlaces = value;
            }
        }

        /// <summary>
        /// Stored independently of TotalDecimalPlaces. No range is checked and the two are not
        /// compared, so a value such as -1 or 40 round-trips unchanged.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<short> IntermediumDecimalPlaces {
            get {
                return this._intermediumDecimalPlaces;
            }
            set {
                this._intermediumDecimalPlaces = value;
            }
        }

        /// <summary>
        /// Optional string. Null and empty differ on the wire: null is written as a nil element and
        /// empty as an empty element, and each arrives as it was sent.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string RequestUniqueIdentifier {
            get {
                return this._requestUniqueIdentifier;
            }
            set {
                this._requestUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Free-form text, separate from the typed BaseState and the required State string. Setting
        /// any one of the three leaves the others as they were.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string RequestState {
            get {
                return this._requestState;
            }
            set {
                this._requestState = value;
            }
        }

        /// <summary>
        /// Optional link to an award by identifier string. If the element is omitted on the wire,
        /// the field stays null.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string AwardUniqueIdentifier {
            get {
                return this._awardUniqueIdentifier;
            }
            set {
                this._awardUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Optional reply identifier, independent of ReplyReference. Changing one does not clear or
        /// update the other.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier {
            get {
                return this._replyUniqueIdentifier;
            }
            set {
                this._replyUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Text reference for the reply, carried next to ReplyUniqueIdentifier. Either can be set
        /// without the other.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string ReplyReference {
            get {
                return this._replyReference;
            }
            set {
                this._replyReference = value;
            }
        }

        /// <summary>
        /// Optional text. Nothing in this class requires it to be set when a rejection-related
        /// state is present.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string ContractRejectionReason {
            get {
                return this._contractRejectionReason;
            }
            set {
                this._contractRejectionReason = value;
            }
        }

        /// <summary>
        /// Optional identifier string. It is stored as given and may be null even when other
        /// identifiers are filled.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string ProcurementContractUniqueIdentifier {
            get {
                return this._procurementContractUniqueIdentifier;
            }
            set {
                this._procurementContractUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Paired in name with FromOpportunityDossier, but nothing links them. A true flag with a
        /// null identifier, or the reverse, deserializes without error.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string OpportunityDossierUniqueIdentifier {
            get {
                return this._opportunityDossierUniqueIdentifier;
            }
            set {
                this._opportunityDossierUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Tri-state flag: null means not sent, false and true are explicit. Code reading it must
        /// handle all three, since .Value throws when it is null.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> FromOpportunityDossier {
            get {
                return this._fromOpportunityDossier;
            }
            set {
                this._fromOpportunityDossier = value;
            }
        }

        /// <summary>
        /// Required: deserialization throws a SerializationException when the Reference element is
        /// missing. A null Reference is still emitted as a nil element, so it passes that check and
        /// arrives as null. Required here means present, not non-empty.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }

        /// <summary>
        /// Optional free text with no length limit in this class.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        /// <summary>
        /// decimal is carried as an exact base-ten number, so a value such as 0.1 arrives exactly,
        /// unlike with double. No rounding to TotalDecimalPlaces or IntermediumDecimalPlaces
        /// happens here.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ContractValue {
            get {
                return this._contractValue;
            }
            set {
                this._contractValue = value;
            }
        }

        /// <summary>
        /// Nullable requires a value type, so this is a struct or enum and null marks that no type
        /// was chosen. A non-null value is written according to that type's own contract.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractTypeDataContract> Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }

        /// <summary>
        /// DateTime values carry their Kind into the XML. Utc gets a Z suffix, Local an offset and
        /// Unspecified neither, so senders should set Kind the same way for dates to compare across
        /// machines.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this._startDate;
            }
            set {
                this._startDate = value;
            }
        }

        /// <summary>
        /// Stored independently of StartDate and ExtendedDays. The class neither checks that
        /// EndDate follows StartDate nor adds ExtendedDays to it.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this._endDate;
            }
            set {
                this._endDate = value;
            }
        }

        /// <summary>
        /// Nullable count with no range check. A value of 30 stays 30 and is never applied to
        /// EndDate here, so any adjusted end date has to be computed by callers.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ExtendedDays {
            get {
                return this._extendedDays;
            }
            set {
                this._extendedDays = value;
            }
        }

        /// <summary>
        /// Tri-state flag. Null means not sent, which is different from an explicit false.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasLegalBinding {
            get {
                return this._hasLegalBinding;
            }
            set {
                this._hasLegalBinding = value;
            }
        }

        /// <summary>
        /// Optional link to a financial dossier by identifier string, stored without validation.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string FinancialDossierUniqueIdentifier {
            get {
                return this._financialDossierUniqueIdentifier;
            }
            set {
                this._financialDossierUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Required long with no null form. An absent element fails deserialization, but an
        /// instance built in code and never set sends 0, which the receiver cannot tell from a real
        /// id of 0.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=true)]
        public long SupplierCompanyId {
            get {
                return this._supplierCompanyId;
            }
            set {
                this._supplierCompanyId = value;
            }
        }

        /// <summary>
        /// Optional numeric id. Null means no account was sent.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> AccountId {
            get {
                return this._accountId;
            }
            set {
                this._accountId = value;
            }
        }

        /// <summary>
        /// Kept separate from AccountId. The two may be null, equal or different, and nothing here
        /// falls back from one to the other.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> BillingAccountId {
            get {
                return this._billingAccountId;
            }
            set {
                this._billingAccountId = value;
            }
        }

        /// <summary>
        /// Tri-state flag that is not derived from AccountId or BillingAccountId.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ClientVIPAccount {
            get {
                return this._clientVIPAccount;
            }
            set {
                this._clientVIPAccount = value;
            }
        }

        /// <summary>
        /// Optional numeric user id. Null means not sent.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SubmissionUserId {
            get {
                return this._submissionUserId;
            }
            set {
                this._submissionUserId = value;
            }
        }

        /// <summary>
        /// Optional id, stored apart from AddressOfOperation and SameAddressOfOperation.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> OperationId {
            get {
                return this._operationId;
            }
            set {
                this._operationId = value;
            }
        }

        /// <summary>
        /// Stored beside MainLocationUniqueIdentifier and AdditionalLocationsIds, not derived from
        /// them. A false flag does not clear those members.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasDeliveryLocation {
            get {
                return this._hasDeliveryLocation;
            }
            set {
                this._hasDeliveryLocation = value;
            }
        }

        /// <summary>
        /// Independent of AddressOfOperation. No address is copied or cleared when this flag
        /// changes.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SameAddressOfOperation {
            get {
                return this._sameAddressOfOperation;
            }
            set {
                this._sameAddressOfOperation = value;
            }
        }

        /// <summary>
        /// Free-text address kept as one string, with no parsing or structure in this class.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string AddressOfOperation {
            get {
                return this._addressOfOperation;
            }
            set {
                this._addressOfOperation = value;
            }
        }

        /// <summary>
        /// Identifier string, distinct from ContractLocationUniqueIdentifier further down. The two
        /// are not kept in step.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string MainLocationUniqueIdentifier {
            get {
                return this._mainLocationUniqueIdentifier;
            }
            set {
                this._mainLocationUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Null when not sent, because there is no initializer. Callers that add entries must
        /// assign a list first.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AdditionalLocationsIds {
            get {
                return this._additionalLocationsIds;
            }
            set {
                this._additionalLocationsIds = value;
            }
        }

        /// <summary>
        /// Id list for attachments, independent of the document lists that follow. It is null
        /// unless assigned or received.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AttachmentsIds {
            get {
                return this._attachmentsIds;
            }
            set {
                this._attachmentsIds = value;
            }
        }

        /// <summary>
        /// Holds ids only. ContractExecutionDocuments is a separate member, and setting one does
        /// not fill the other.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ExecutionDocumentsIds {
            get {
                return this._executionDocumentsIds;
            }
            set {
                this._executionDocumentsIds = value;
            }
        }

        /// <summary>
        /// Document list contract from the shared library, serialized in full as a nested element
        /// rather than as ids.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract ContractExecutionDocuments {
            get {
                return this._contractExecutionDocuments;
            }
            set {
                this._contractExecutionDocuments = value;
            }
        }

        /// <summary>
        /// Another id list kept apart from the attachment and execution lists. All three may
        /// overlap or be empty without any check here.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract FinalDocumentsIds {
            get {
                return this._finalDocumentsIds;
            }
            set {
                this._finalDocumentsIds = value;
            }
        }

        /// <summary>
        /// Optional free text, serialized in the same contract as InternalComments.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string SupplierComments {
            get {
                return this._supplierComments;
            }
            set {
                this._supplierComments = value;
            }
        }

        /// <summary>
        /// Serialized with every instance like any other member. The class does not hide it from
        /// any reader of the contract.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string InternalComments {
            get {
                return this._internalComments;
            }
            set {
                this._internalComments = value;
            }
        }

        /// <summary>
        /// Optional numeric template id. Null means no template was sent.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractTemplateId {
            get {
                return this._contractTemplateId;
            }
            set {
                this._contractTemplateId = value;
            }
        }

        /// <summary>
        /// Signature id list for one side. It is independent of BuyerSignaturesIds and of
        /// DocumentsSignedByBuyerAndSupplier.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract SupplierSignaturesIds {
            get {
                return this._supplierSignaturesIds;
            }
            set {
                this._supplierSignaturesIds = value;
            }
        }

        /// <summary>
        /// Setting this list does not change DocumentsSignedByBuyerAndSupplier or
        /// ContractSignatureDate. Those must be kept consistent by callers.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract BuyerSignaturesIds {
            get {
                return this._buyerSignaturesIds;
            }
            set {
                this._buyerSignaturesIds = value;
            }
        }

        /// <summary>
        /// Free-text alternative to the PaymentTerm string. Both can be set at once, and neither
        /// overrides the other here.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string OtherPaymentTerm {
            get {
                return this._otherPaymentTerm;
            }
            set {
                this._otherPaymentTerm = value;
            }
        }

        /// <summary>
        /// Typed state, distinct from the required State string and from RequestState.
        /// BaseStateChangedDate is not updated when this setter runs.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract> BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }

        /// <summary>
        /// Nested lot list contract. It is null when omitted, so readers must check before
        /// iterating.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.LotCUDListDataContract Lots {
            get {
                return this._lots;
            }
            set {
                this._lots = value;
            }
        }

        /// <summary>
        /// Item list for the BPIN integration, stored apart from the BPINCode and BPINYear strings.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract BPINItems {
            get {
                return this._bPINItems;
            }
            set {
                this._bPINItems = value;
            }
        }

        /// <summary>
        /// Delivery window start, independent of StartDate and BillingStartDate.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeliveryStartDate {
            get {
                return this._deliveryStartDate;
            }
            set {
                this._deliveryStartDate = value;
            }
        }

        /// <summary>
        /// No ordering against DeliveryStartDate is checked, so an end before the start round-trips
        /// unchanged.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeliveryEndDate {
            get {
                return this._deliveryEndDate;
            }
            set {
                this._deliveryEndDate = value;
            }
        }

        /// <summary>
        /// The number only has meaning together with ExpectedDurationUnit. For example, 6 with one
        /// unit and 6 with another describe different spans, and this class converts neither.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ExpectedDuration {
            get {
                return this._expectedDuration;
            }
            set {
                this._expectedDuration = value;
            }
        }

        /// <summary>
        /// Nullable value type; null leaves ExpectedDuration without a unit. It is unrelated to
        /// DurationType below.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ExpectedDurationUnitsDataContract> ExpectedDurationUnit {
            get {
                return this._expectedDurationUnit;
            }
            set {
                this._expectedDurationUnit = value;
            }
        }

        /// <summary>
        /// Nullable value type. Null means no choice was sent.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.IncotermsDataContract> Incoterm {
            get {
                return this._incoterm;
            }
            set {
                this._incoterm = value;
            }
        }

        /// <summary>
        /// Free-text condition kept beside the typed Incoterm and DeliveryMethod, with no
        /// precedence between them.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string StandardDeliveryCondition {
            get {
                return this._standardDeliveryCondition;
            }
            set {
                this._standardDeliveryCondition = value;
            }
        }

        /// <summary>
        /// Nullable value type stored as given.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryMethodsDataContract> DeliveryMethod {
            get {
                return this._deliveryMethod;
            }
            set {
                this._deliveryMethod = value;
            }
        }

        /// <summary>
        /// Typed payment condition, separate from the PaymentMethod, PaymentTerm and
        /// OtherPaymentTerm strings.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.PaymentConditionsDataContract> PaymentConditions {
            get {
                return this._paymentConditions;
            }
            set {
                this._paymentConditions = value;
            }
        }

        /// <summary>
        /// Free-text method. Nothing restricts it to a fixed set of values.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string PaymentMethod {
            get {
                return this._paymentMethod;
            }
            set {
                this._paymentMethod = value;
            }
        }

        /// <summary>
        /// Its type lives in the Crm contracts namespace rather than Tendering. Changes to that
        /// type therefore also change this contract's wire form.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Crm.PaymentPeriodsDataContract> PaymentPeriodicity {
            get {
                return this._paymentPeriodicity;
            }
            set {
                this._paymentPeriodicity = value;
            }
        }

        /// <summary>
        /// Billing period start, independent of StartDate and DeliveryStartDate.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> BillingStartDate {
            get {
                return this._billingStartDate;
            }
            set {
                this._billingStartDate = value;
            }
        }

        /// <summary>
        /// No check that it follows BillingStartDate or falls within EndDate.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> BillingEndDate {
            get {
                return this._billingEndDate;
            }
            set {
                this._billingEndDate = value;
            }
        }

        /// <summary>
        /// Typed option, stored apart from BillingAddress. Choosing an option does not fill or
        /// clear the address text.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.BillingAddressOptionsDataContract> BillingAddressOption {
            get {
                return this._billingAddressOption;
            }
            set {
                this._billingAddressOption = value;
            }
        }

        /// <summary>
        /// Free-text address, sent whatever BillingAddressOption holds.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string BillingAddress {
            get {
                return this._billingAddress;
            }
            set {
                this._billingAddress = value;
            }
        }

        /// <summary>
        /// Free-text term, independent of OtherPaymentTerm and PaymentConditions.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string PaymentTerm {
            get {
                return this._paymentTerm;
            }
            set {
                this._paymentTerm = value;
            }
        }

        /// <summary>
        /// Tri-state flag. RenewalDate is not required or cleared according to it.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRenewable {
            get {
                return this._isRenewable;
            }
            set {
                this._isRenewable = value;
            }
        }

        /// <summary>
        /// Optional date stored even when IsRenewable is false or null.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> RenewalDate {
            get {
                return this._renewalDate;
            }
            set {
                this._renewalDate = value;
            }
        }

        /// <summary>
        /// Tri-state flag, independent of BreakingDate.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsBreakable {
            get {
                return this._isBreakable;
            }
            set {
                this._isBreakable = value;
            }
        }

        /// <summary>
        /// Optional date with no link enforced to IsBreakable or to EndDate.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> BreakingDate {
            get {
                return this._breakingDate;
            }
            set {
                this._breakingDate = value;
            }
        }

        /// <summary>
        /// When the contract was sent to the buyer, stored alongside SendToBuyerUserCode. Neither
        /// setter fills the other.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> SendToBuyerDate {
            get {
                return this._sendToBuyerDate;
            }
            set {
                this._sendToBuyerDate = value;
            }
        }

        /// <summary>
        /// User code as text, not a numeric id like SubmissionUserId.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string SendToBuyerUserCode {
            get {
                return this._sendToBuyerUserCode;
            }
            set {
                this._sendToBuyerUserCode = value;
            }
        }

        /// <summary>
        /// Optional date, paired in name with CancelationBuyerUserCode and CancelationReasons but
        /// set independently.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CancelationBuyerDate {
            get {
                return this._cancelationBuyerDate;
            }
            set {
                this._cancelationBuyerDate = value;
            }
        }

        /// <summary>
        /// User code string, stored as given.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string CancelationBuyerUserCode {
            get {
                return this._cancelationBuyerUserCode;
            }
            set {
                this._cancelationBuyerUserCode = value;
            }
        }

        /// <summary>
        /// Holds a single ReplyEnvelopeDataContract object, not a list type. It is null unless set
        /// or received.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeDataContract ContractReplyEnvelopes {
            get {
                return this._contractReplyEnvelopes;
            }
            set {
                this._contractReplyEnvelopes = value;
            }
        }

        /// <summary>
        /// Required bool with no null form. The element must be present on deserialization, and an
        /// instance never set sends false.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=true)]
        public bool IsERPIntegrated {
            get {
                return this._isERPIntegrated;
            }
            set {
                this._isERPIntegrated = value;
            }
        }

        /// <summary>
        /// Optional text reference, stored without validation.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string PaymentNoteReference {
            get {
                return this._paymentNoteReference;
            }
            set {
                this._paymentNoteReference = value;
            }
        }

        /// <summary>
        /// Approver list for the buyer side. It is a separate list instance from
        /// SupplierApprovalUsers even though both share one contract type.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractApprovalUserCUDListDataContract BuyerApprovalUsers {
            get {
                return this._buyerApprovalUsers;
            }
            set {
                this._buyerApprovalUsers = value;
            }
        }

        /// <summary>
        /// Same list type as BuyerApprovalUsers. Adding to one has no effect on the other.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractApprovalUserCUDListDataContract SupplierApprovalUsers {
            get {
                return this._supplierApprovalUsers;
            }
            set {
                this._supplierApprovalUsers = value;
            }
        }

        /// <summary>
        /// Nested account details object, null unless provided.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSDDAccountDataContract SDDAccountDetails {
            get {
                return this._sDDAccountDetails;
            }
            set {
                this._sDDAccountDetails = value;
            }
        }

        /// <summary>
        /// Tri-state flag, not derived from ProposalFromNegotiation or IsExternalProposal.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsCounterProposal {
            get {
                return this._isCounterProposal;
            }
            set {
                this._isCounterProposal = value;
            }
        }

        /// <summary>
        /// Id list, null unless assigned.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract UserTaskIds {
            get {
                return this._userTaskIds;
            }
            set {
                this._userTaskIds = value;
            }
        }

        /// <summary>
        /// Free-text field, distinct from the typed Type member.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string BuyerDossierTypeOfContract {
            get {
                return this._buyerDossierTypeOfContract;
            }
            set {
                this._buyerDossierTypeOfContract = value;
            }
        }

        /// <summary>
        /// Tri-state flag. It neither requires nor clears LiquidationStartDate, LiquidationEndDate
        /// or LiquidationMinuteId.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Liquidation {
            get {
                return this._liquidation;
            }
            set {
                this._liquidation = value;
            }
        }

        /// <summary>
        /// Tri-state flag. Its start date, end date and reason are separate members that may be
        /// filled regardless of it.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> EnvironmentObligation {
            get {
                return this._environmentObligation;
            }
            set {
                this._environmentObligation = value;
            }
        }

        /// <summary>
        /// Tri-state flag, independent of the post-consumption dates and reason below.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PostConsumptionObligation {
            get {
                return this._postConsumptionObligation;
            }
            set {
                this._postConsumptionObligation = value;
            }
        }

        /// <summary>
        /// Tri-state flag. The reversion dates and reason are kept separately.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Reversion {
            get {
                return this._reversion;
            }
            set {
                this._reversion = value;
            }
        }

        /// <summary>
        /// Liquidation has start and end dates but no reason member, unlike the three other
        /// obligation groups.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LiquidationStartDate {
            get {
                return this._liquidationStartDate;
            }
            set {
                this._liquidationStartDate = value;
            }
        }

        /// <summary>
        /// No ordering against LiquidationStartDate is enforced.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LiquidationEndDate {
            get {
                return this._liquidationEndDate;
            }
            set {
                this._liquidationEndDate = value;
            }
        }

        /// <summary>
        /// Start of the environment obligation period, stored regardless of EnvironmentObligation.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EnvironmentObligationStartDate {
            get {
                return this._environmentObligationStartDate;
            }
            set {
                this._environmentObligationStartDate = value;
            }
        }

        /// <summary>
        /// Stored independently of its start date, with no ordering check.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EnvironmentObligationEndDate {
            get {
                return this._environmentObligationEndDate;
            }
            set {
                this._environmentObligationEndDate = value;
            }
        }

        /// <summary>
        /// Free-text reason; nothing requires it when EnvironmentObligation is true.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string EnvironmentObligationReason {
            get {
                return this._environmentObligationReason;
            }
            set {
                this._environmentObligationReason = value;
            }
        }

        /// <summary>
        /// Start of the post-consumption period, set on its own.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PostConsumptionObligationStartDate {
            get {
                return this._postConsumptionObligationStartDate;
            }
            set {
                this._postConsumptionObligationStartDate = value;
            }
        }

        /// <summary>
        /// No check against PostConsumptionObligationStartDate.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PostConsumptionObligationEndDate {
            get {
                return this._postConsumptionObligationEndDate;
            }
            set {
                this._postConsumptionObligationEndDate = value;
            }
        }

        /// <summary>
        /// Optional text reason for this obligation group.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string PostConsumptionObligationReason {
            get {
                return this._postConsumptionObligationReason;
            }
            set {
                this._postConsumptionObligationReason = value;
            }
        }

        /// <summary>
        /// Start of the reversion period, independent of Reversion.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ReversionStartDate {
            get {
                return this._reversionStartDate;
            }
            set {
                this._reversionStartDate = value;
            }
        }

        /// <summary>
        /// Stored without comparison to ReversionStartDate.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ReversionEndDate {
            get {
                return this._reversionEndDate;
            }
            set {
                this._reversionEndDate = value;
            }
        }

        /// <summary>
        /// Optional free text closing the reversion group.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string ReversionReason {
            get {
                return this._reversionReason;
            }
            set {
                this._reversionReason = value;
            }
        }

        /// <summary>
        /// Deadline stored as a date. Nothing here compares it with SupplierDocumentsDeliveryDate.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineForSupplierToDeliverAwardDocuments {
            get {
                return this._deadlineForSupplierToDeliverAwardDocuments;
            }
            set {
                this._deadlineForSupplierToDeliverAwardDocuments = value;
            }
        }

        /// <summary>
        /// Actual delivery date, independent of the deadline above. A late delivery round-trips
        /// without any flag.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> SupplierDocumentsDeliveryDate {
            get {
                return this._supplierDocumentsDeliveryDate;
            }
            set {
                this._supplierDocumentsDeliveryDate = value;
            }
        }

        /// <summary>
        /// Tri-state flag, not computed from the signature id lists or ContractSignatureDate.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DocumentsSignedByBuyerAndSupplier {
            get {
                return this._documentsSignedByBuyerAndSupplier;
            }
            set {
                this._documentsSignedByBuyerAndSupplier = value;
            }
        }

        /// <summary>
        /// Optional date, set independently of DocumentsSignedByBuyerAndSupplier.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractSignatureDate {
            get {
                return this._contractSignatureDate;
            }
            set {
                this._contractSignatureDate = value;
            }
        }

        /// <summary>
        /// Nullable value type. Null means the creation type was not sent.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.CreationTypeSalesContractsDataContract> CreationType {
            get {
                return this._creationType;
            }
            set {
                this._creationType = value;
            }
        }

        /// <summary>
        /// Nested bank information list. It is null unless provided.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationCUDListDataContract ContractSupplierBankInformation {
            get {
                return this._contractSupplierBankInformation;
            }
            set {
                this._contractSupplierBankInformation = value;
            }
        }

        /// <summary>
        /// Tri-state flag, independent of IsCounterProposal.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsExternalProposal {
            get {
                return this._isExternalProposal;
            }
            set {
                this._isExternalProposal = value;
            }
        }

        /// <summary>
        /// Nested settings object. It is null until set, and its members are not copied into the
        /// decimal-place properties of this class.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsDataContract FinancialSettings {
            get {
                return this._financialSettings;
            }
            set {
                this._financialSettings = value;
            }
        }

        /// <summary>
        /// Nullable value type from the shared library's common contracts.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractExecutionTypeDataContract> ContractExecutionType {
            get {
                return this._contractExecutionType;
            }
            set {
                this._contractExecutionType = value;
            }
        }

        /// <summary>
        /// Required int with no null form. An absent element fails deserialization, and an instance
        /// never set sends 0. Nothing here increments it when other members change.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=true)]
        public int ContractVersion {
            get {
                return this._contractVersion;
            }
            set {
                this._contractVersion = value;
            }
        }

        /// <summary>
        /// Optional numeric id, independent of the Liquidation flag.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> LiquidationMinuteId {
            get {
                return this._liquidationMinuteId;
            }
            set {
                this._liquidationMinuteId = value;
            }
        }

        /// <summary>
        /// Integration payload object, null unless set. It is separate from
        /// SIIFCommitmentIntegration even though the names share a prefix.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationDataContract SIIFIntegration {
            get {
                return this._sIIFIntegration;
            }
            set {
                this._sIIFIntegration = value;
            }
        }

        /// <summary>
        /// Separate integration payload, null when not sent.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationDataContract SPGRIntegration {
            get {
                return this._sPGRIntegration;
            }
            set {
                this._sPGRIntegration = value;
            }
        }

        /// <summary>
        /// A distinct type from SIIFIntegration. The two are filled and read independently.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract SIIFCommitmentIntegration {
            get {
                return this._sIIFCommitmentIntegration;
            }
            set {
                this._sIIFCommitmentIntegration = value;
            }
        }

        /// <summary>
        /// Optional date, independent of ContractSignatureDate and StartDate.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractSaleDate {
            get {
                return this._contractSaleDate;
            }
            set {
                this._contractSaleDate = value;
            }
        }

        /// <summary>
        /// Not updated by the BaseState setter. It changes only when assigned directly or
        /// deserialized.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> BaseStateChangedDate {
            get {
                return this._baseStateChangedDate;
            }
            set {
                this._baseStateChangedDate = value;
            }
        }

        /// <summary>
        /// Tri-state flag, stored as given.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> WasCeded {
            get {
                return this._wasCeded;
            }
            set {
                this._wasCeded = value;
            }
        }

        /// <summary>
        /// Tri-state flag, independent of IsCounterProposal.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ProposalFromNegotiation {
            get {
                return this._proposalFromNegotiation;
            }
            set {
                this._proposalFromNegotiation = value;
            }
        }

        /// <summary>
        /// Tri-state flag; nothing else in this class reads it.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AdvancedContractManagementActive {
            get {
                return this._advancedContractManagementActive;
            }
            set {
                this._advancedContractManagementActive = value;
            }
        }

        /// <summary>
        /// Free text, possibly holding several reasons in one string. The class does not split it.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string CancelationReasons {
            get {
                return this._cancelationReasons;
            }
            set {
                this._cancelationReasons = value;
            }
        }

        /// <summary>
        /// Tri-state flag. It is not derived from BaseState, State or ContractRejectionReason.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ContractAlreadyAcceptedOrRejectedByBuyer {
            get {
                return this._contractAlreadyAcceptedOrRejectedByBuyer;
            }
            set {
                this._contractAlreadyAcceptedOrRejectedByBuyer = value;
            }
        }

        /// <summary>
        /// Code string for the BPIN integration, stored apart from BPINItems.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string BPINCode {
            get {
                return this._bPINCode;
            }
            set {
                this._bPINCode = value;
            }
        }

        /// <summary>
        /// Kept as text rather than a number, so values are compared as strings and never parsed
        /// here.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string BPINYear {
            get {
                return this._bPINYear;
            }
            set {
                this._bPINYear = value;
            }
        }

        /// <summary>
        /// Expenditure approver details are three separate strings. Setting the name does not
        /// require the document type or number.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string ExpenditureApproverName {
            get {
                return this._expenditureApproverName;
            }
            set {
                this._expenditureApproverName = value;
            }
        }

        /// <summary>
        /// Document type kept as free text, not a typed value.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string ExpenditureApproverTypeOfDocument {
            get {
                return this._expenditureApproverTypeOfDocument;
            }
            set {
                this._expenditureApproverTypeOfDocument = value;
            }
        }

        /// <summary>
        /// Document number stored as a string, so leading zeros are preserved.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string ExpenditureApproverDocumentNumber {
            get {
                return this._expenditureApproverDocumentNumber;
            }
            set {
                this._expenditureApproverDocumentNumber = value;
            }
        }

        /// <summary>
        /// Supervisor details mirror the expenditure approver's three strings and are set
        /// independently of them.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string SupervisorName {
            get {
                return this._supervisorName;
            }
            set {
                this._supervisorName = value;
            }
        }

        /// <summary>
        /// Free-text document type for the supervisor.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string SupervisorTypeOfDocument {
            get {
                return this._supervisorTypeOfDocument;
            }
            set {
                this._supervisorTypeOfDocument = value;
            }
        }

        /// <summary>
        /// String number, stored as given with no format check.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string SupervisorDocumentNumber {
            get {
                return this._supervisorDocumentNumber;
            }
            set {
                this._supervisorDocumentNumber = value;
            }
        }

        /// <summary>
        /// Nested history object, null unless provided.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryDataContract AssignationHistory {
            get {
                return this._assignationHistory;
            }
            set {
                this._assignationHistory = value;
            }
        }

        /// <summary>
        /// Separate history object, independent of AssignationHistory.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryDataContract AttestationDocumentHistory {
            get {
                return this._attestationDocumentHistory;
            }
            set {
                this._attestationDocumentHistory = value;
            }
        }

        /// <summary>
        /// Distinct from MainLocationUniqueIdentifier. The two may hold different identifiers, and
        /// neither is copied from the other.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string ContractLocationUniqueIdentifier {
            get {
                return this._contractLocationUniqueIdentifier;
            }
            set {
                this._contractLocationUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// A second duration pair beside ExpectedDuration. Duration is read with DurationType, not
        /// ExpectedDurationUnit, and the pairs are not reconciled.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Duration {
            get {
                return this._duration;
            }
            set {
                this._duration = value;
            }
        }

        /// <summary>
        /// Nullable value type. Null leaves Duration without a unit.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.DurationTypeLovDataContract> DurationType {
            get {
                return this._durationType;
            }
            set {
                this._durationType = value;
            }
        }

        /// <summary>
        /// Tri-state flag, independent of whether DocumentsTypeClass holds text.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasDocumentsTypeClass {
            get {
                return this._hasDocumentsTypeClass;
            }
            set {
                this._hasDocumentsTypeClass = value;
            }
        }

        /// <summary>
        /// Free-text class name, stored even when HasDocumentsTypeClass is false.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string DocumentsTypeClass {
            get {
                return this._documentsTypeClass;
            }
            set {
                this._documentsTypeClass = value;
            }
        }

        /// <summary>
        /// Optional document id. Null means none was sent.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractConfirmedDocumentId {
            get {
                return this._contractConfirmedDocumentId;
            }
            set {
                this._contractConfirmedDocumentId = value;
            }
        }

        /// <summary>
        /// Separate optional document id with no link to ContractConfirmedDocumentId.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractInExecutionDocumentId {
            get {
                return this._contractInExecutionDocumentId;
            }
            set {
                this._contractInExecutionDocumentId = value;
            }
        }

        /// <summary>
        /// Tri-state flag, stored as given.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplyWithMinimalPurchaseFromSmallProducers {
            get {
                return this._complyWithMinimalPurchaseFromSmallProducers;
            }
            set {
                this._complyWithMinimalPurchaseFromSmallProducers = value;
            }
        }

        /// <summary>
        /// Tri-state flag, independent of the lot and item lists.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasItemsNotRelatedToTheArticle {
            get {
                return this._hasItemsNotRelatedToTheArticle;
            }
            set {
                this._hasItemsNotRelatedToTheArticle = value;
            }
        }

        /// <summary>
        /// Tri-state flag. It is not combined with the other environmental flags that follow.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> EnvironmentalSustainability {
            get {
                return this._environmentalSustainability;
            }
            set {
                this._environmentalSustainability = value;
            }
        }

        /// <summary>
        /// Tri-state flag, set independently of EnvironmentalSustainability.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcquireEnvironmentalRequirements {
            get {
                return this._acquireEnvironmentalRequirements;
            }
            set {
                this._acquireEnvironmentalRequirements = value;
            }
        }

        /// <summary>
        /// Tri-state flag, stored as given.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> BidEvaluationCriteriaAssociated {
            get {
                return this._bidEvaluationCriteriaAssociated;
            }
            set {
                this._bidEvaluationCriteriaAssociated = value;
            }
        }

        /// <summary>
        /// Tri-state flag with no link to the obligation flags above.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ContractualObligationsAssociated {
            get {
                return this._contractualObligationsAssociated;
            }
            set {
                this._contractualObligationsAssociated = value;
            }
        }

        /// <summary>
        /// Tri-state flag, independent of the other environmental members.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> EcoLabelingUsed {
            get {
                return this._ecoLabelingUsed;
            }
            set {
                this._ecoLabelingUsed = value;
            }
        }

        /// <summary>
        /// Tri-state flag whose name is used as it stands, with no logic attached.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ProcessAssociatedWithSentenceT302 {
            get {
                return this._processAssociatedWithSentenceT302;
            }
            set {
                this._processAssociatedWithSentenceT302 = value;
            }
        }

        /// <summary>
        /// Nested list of responsibles, null unless provided.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationCUDListDataContract ResponsiblesForPaymentAuthorization {
            get {
                return this._responsiblesForPaymentAuthorization;
            }
            set {
                this._responsiblesForPaymentAuthorization = value;
            }
        }

        /// <summary>
        /// Required long with no null form. An absent element fails deserialization, while an
        /// instance built in code and never set sends 0. It is independent of UniqueIdentifier.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        /// <summary>
        /// Nested list of user attributes, null until set.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractUserAttributeCUDListDataContract SalesContractUserAttribute {
            get {
                return this._salesContractUserAttribute;
            }
            set {
                this._salesContractUserAttribute = value;
            }
        }

        /// <summary>
        /// Required string: the element must be present, but a null value still passes as a nil
        /// element. The class does not check that the code is well formed.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=true)]
        public string SalesContractCurrencyCode {
            get {
                return this._salesContractCurrencyCode;
            }
            set {
                this._salesContractCurrencyCode = value;
            }
        }

        /// <summary>
        /// The categorization is spread over four strings: code, version, norm and default category
        /// code. None depends on the others here.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string CategorizationCode {
            get {
                return this._categorizationCode;
            }
            set {
                this._categorizationCode = value;
            }
        }

        /// <summary>
        /// Version text stored apart from CategorizationCode.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string CategorizationVersion {
            get {
                return this._categorizationVersion;
            }
            set {
                this._categorizationVersion = value;
            }
        }

        /// <summary>
        /// Norm text, independent of the other categorization members.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string CategorizationNorm {
            get {
                return this._categorizationNorm;
            }
            set {
                this._categorizationNorm = value;
            }
        }

        /// <summary>
        /// Default category code, stored even when CategorizationCode is null.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string CategorizationDefaultCategoryCode {
            get {
                return this._categorizationDefaultCategoryCode;
            }
            set {
                this._categorizationDefaultCategoryCode = value;
            }
        }

        /// <summary>
        /// The procedure country is split into code, version and norm strings, each set on its own.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string ProcedureCountryCode {
            get {
                return this._procedureCountryCode;
            }
            set {
                this._procedureCountryCode = value;
            }
        }

        /// <summary>
        /// Version text for the procedure country, with no format check.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string ProcedureCountryVersion {
            get {
                return this._procedureCountryVersion;
            }
            set {
                this._procedureCountryVersion = value;
            }
        }

        /// <summary>
        /// Norm text, stored as given.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string ProcedureCountryNorm {
            get {
                return this._procedureCountryNorm;
            }
            set {
                this._procedureCountryNorm = value;
            }
        }

        /// <summary>
        /// Optional string whose name is used as it stands.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }

        /// <summary>
        /// Required string. A missing element fails deserialization, but a null value travels as a
        /// nil element and is accepted.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName {
            get {
                return this._profileDocUniqueName;
            }
            set {
                this._profileDocUniqueName = value;
            }
        }

        /// <summary>
        /// Required plain string state, distinct from the typed BaseState and from StateLabel.
        /// Nothing keeps them consistent.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=true)]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }

        /// <summary>
        /// Optional display text. It is not derived from State.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string StateLabel {
            get {
                return this._stateLabel;
            }
            set {
                this._stateLabel = value;
            }
        }

        /// <summary>
        /// Optional string, independent of Reference and Id.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public string SerialNumber {
            get {
                return this._serialNumber;
            }
            set {
                this._serialNumber = value;
            }
        }

        /// <summary>
        /// Optional date and time. The Kind rules for other DateTime members also apply here.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DocumentDateTime {
            get {
                return this._documentDateTime;
            }
            set {
                this._documentDateTime = value;
            }
        }

        /// <summary>
        /// Required identifier string. A null value still passes as a nil element, so presence does
        /// not guarantee a value.
        /// </summary>
        [MS.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Has no [DataMember]. The DataContractSerializer fills it through IExtensibleDataObject
        /// with elements this class does not define, and writes them back when the same instance is
        /// serialized again.
        /// </summary>
        public MS.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                // Replacing or nulling this drops any unknown elements read earlier, so a later
                // serialization no longer sends them.
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore
