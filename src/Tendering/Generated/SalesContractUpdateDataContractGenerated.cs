#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// Represents an entity of type SalesContractUpdateDataContractGenerated.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class SalesContractUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds whatever the serializer could not map to a member. It is not a data member itself.
        /// NonSerialized keeps it out of field-based formatters that honour the Serializable
        /// attribute; the DataContractSerializer ignores that attribute because DataContract takes
        /// precedence, and reaches this field through IExtensibleDataObject instead.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A short holds only -32768 to 32767, so a wire value outside that range makes the read
        /// fail. Null means the count was not sent, which stays distinct from 0.
        /// </summary>
        private System.Nullable<short> _totalDecimalPlaces;
        
        /// <summary>
        /// Stored independently of TotalDecimalPlaces. Nothing here requires one count to be no
        /// larger than the other or derives one from the other.
        /// </summary>
        private System.Nullable<short> _intermediumDecimalPlaces;
        
        /// <summary>
        /// Optional strings like this one read back as null when their element is absent and as an
        /// empty string when the element is present but empty. Code that treats the two alike has
        /// to check for both.
        /// </summary>
        private string _requestUniqueIdentifier;
        
        /// <summary>
        /// Kept as free text rather than an enum. Any value the peer sends is accepted, and no set
        /// of allowed states is enforced at this layer.
        /// </summary>
        private string _requestState;
        
        private string _awardUniqueIdentifier;
        
        private string _replyUniqueIdentifier;
        
        private string _replyReference;
        
        private string _contractRejectionReason;
        
        private string _procurementContractUniqueIdentifier;
        
        private string _opportunityDossierUniqueIdentifier;
        
        /// <summary>
        /// A three-state flag: true, false, or null when not sent. Readers must decide what null
        /// means; GetValueOrDefault(), for example, turns null into false.
        /// </summary>
        private System.Nullable<bool> _fromOpportunityDossier;
        
        /// <summary>
        /// Backs one of the required members. The required check tests only whether the element is
        /// present, so a null Reference still goes out as a nil element and reads back as null
        /// without error.
        /// </summary>
        private string _reference;
        
        private string _description;
        
        /// <summary>
        /// Nullable decimal, so an absent element gives null rather than 0m. A contract worth
        /// nothing and a contract whose value was not sent stay distinguishable.
        /// </summary>
        private System.Nullable<decimal> _contractValue;
        
        /// <summary>
        /// Nullable enums are written as the member's text, not its number, and null is written as
        /// nil. Both sides must share the same members: a name the reader's enum lacks makes
        /// deserialization fail.
        /// </summary>
        private System.Nullable<SalesContractTypeDataContract> _type;
        
        /// <summary>
        /// DateTime values carry their Kind on the wire. Utc is written with a Z suffix, Local with
        /// its offset, and Unspecified with neither. A Local value is converted on read: 10:00 at
        /// +02:00 arrives as 09:00 on a reader at +01:00.
        /// </summary>
        private System.Nullable<System.DateTime> _startDate;
        
        /// <summary>
        /// No ordering against StartDate is enforced. An EndDate earlier than StartDate is stored
        /// and sent as given.
        /// </summary>
        private System.Nullable<System.DateTime> _endDate;
        
        /// <summary>
        /// A day count held apart from EndDate. Nothing here adds it to EndDate or keeps the two in
        /// step, and a wire value outside the Int32 range fails to read.
        /// </summary>
        private System.Nullable<int> _extendedDays;
        
        private System.Nullable<bool> _hasLegalBinding;
        
        private string _financialDossierUniqueIdentifier;
        
        /// <summary>
        /// One of five members typed as plain value types, and each of the five is required. A
        /// missing element therefore fails deserialization instead of silently becoming 0.
        /// </summary>
        private long _supplierCompanyId;
        
        private System.Nullable<long> _accountId;
        
        /// <summary>
        /// Independent of AccountId. Both, either or neither may be set, and no rule here requires
        /// them to match or differ.
        /// </summary>
        private System.Nullable<long> _billingAccountId;
        
        private System.Nullable<bool> _clientVIPAccount;
        
        private System.Nullable<long> _submissionUserId;
        
        private System.Nullable<long> _operationId;
        
        private System.Nullable<bool> _hasDeliveryLocation;
        
        /// <summary>
        /// SameAddressOfOperation and AddressOfOperation sit side by side with no coupling. Setting
        /// the flag neither copies nor clears the address text.
        /// </summary>
        private System.Nullable<bool> _sameAddressOfOperation;
        
        private string _addressOfOperation;
        
        private string _mainLocationUniqueIdentifier;
        
        /// <summary>
        /// For reference-typed members like this list, an absent element leaves the field at null.
        /// The reader does not substitute an empty list, so callers must handle null before
        /// iterating.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _additionalLocationsIds;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _attachmentsIds;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _executionDocumentsIds;
        
        /// <summary>
        /// ExecutionDocumentsIds and ContractExecutionDocuments are separate members. Nothing in
        /// this class keeps the identifiers in the first consistent with the documents in the
        /// second.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract _contractExecutionDocuments;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _finalDocumentsIds;
        
        /// <summary>
        /// Both comment fields travel in the same object. Every data member, InternalComments
        /// included, is written whenever the object is serialized, so any filtering must happen
        /// before that point.
        /// </summary>
        private string _supplierComments;
        
        private string _internalComments;
        
        private System.Nullable<long> _contractTemplateId;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _supplierSignaturesIds;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _buyerSignaturesIds;
        
        /// <summary>
        /// Stored apart from PaymentTerm, further down. Nothing here chooses one over the other or
        /// clears one when the other is set.
        /// </summary>
        private string _otherPaymentTerm;
        
        /// <summary>
        /// A typed state held separately from the State string near the end of the class. Setting
        /// one does not update the other, and setting BaseState does not touch
        /// BaseStateChangedDate.
        /// </summary>
        private System.Nullable<SalesContractStateDataContract> _baseState;
        
        private LotCUDListDataContract _lots;
        
        /// <summary>
        /// The type comes from the ExternalIntegration contracts namespace. Its own members are
        /// serialized nested inside this member's element, under that type's contract rules.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract _bPINItems;
        
        private System.Nullable<System.DateTime> _deliveryStartDate;
        
        private System.Nullable<System.DateTime> _deliveryEndDate;
        
        /// <summary>
        /// A number and its unit travel as two members. A duration of 3 with no unit is stored as
        /// is, and no conversion between units happens here.
        /// </summary>
        private System.Nullable<int> _expectedDuration;
        
        private System.Nullable<ExpectedDurationUnitsDataContract> _expectedDurationUnit;
        
        private System.Nullable<IncotermsDataContract> _incoterm;
        
        /// <summary>
        /// Free text that sits next to the typed Incoterm and DeliveryMethod enums. Unlike those,
        /// any string is accepted, including one that names no known condition.
        /// </summary>
        private string _standardDeliveryCondition;
        
        private System.Nullable<DeliveryMethodsDataContract> _deliveryMethod;
        
        private System.Nullable<PaymentConditionsDataContract> _paymentConditions;
        
        /// <summary>
        /// PaymentConditions is an enum, but PaymentMethod is a string, so only the former is
        /// checked against a fixed set of values on read.
        /// </summary>
        private string _paymentMethod;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Crm.PaymentPeriodsDataContract> _paymentPeriodicity;
        
        private System.Nullable<System.DateTime> _billingStartDate;
        
        private System.Nullable<System.DateTime> _billingEndDate;
        
        /// <summary>
        /// The option and the BillingAddress text are independent. Choosing an option neither fills
        /// nor clears the address.
        /// </summary>
        private System.Nullable<BillingAddressOptionsDataContract> _billingAddressOption;
        
        private string _billingAddress;
        
        private string _paymentTerm;
        
        private System.Nullable<bool> _isRenewable;
        
        /// <summary>
        /// A RenewalDate can be present while IsRenewable is false or null. This type clears
        /// neither when the other changes; BreakingDate and IsBreakable behave the same way.
        /// </summary>
        private System.Nullable<System.DateTime> _renewalDate;
        
        private System.Nullable<bool> _isBreakable;
        
        private System.Nullable<System.DateTime> _breakingDate;
        
        private System.Nullable<System.DateTime> _sendToBuyerDate;
        
        /// <summary>
        /// The date and the user code are set separately, so a message can carry one without the
        /// other. The same holds for the cancelation pair below.
        /// </summary>
        private string _sendToBuyerUserCode;
        
        private System.Nullable<System.DateTime> _cancelationBuyerDate;
        
        private string _cancelationBuyerUserCode;
        
        private ReplyEnvelopeDataContract _contractReplyEnvelopes;
        
        /// <summary>
        /// A plain required bool, so false has to be sent explicitly. A message that omits it is
        /// rejected rather than read as false.
        /// </summary>
        private bool _isERPIntegrated;
        
        private string _paymentNoteReference;
        
        private SalesContractApprovalUserCUDListDataContract _buyerApprovalUsers;
        
        private SalesContractApprovalUserCUDListDataContract _supplierApprovalUsers;
        
        private SalesContractSDDAccountDataContract _sDDAccountDetails;
        
        /// <summary>
        /// Like the other nullable flags, null here means the element was absent, not false.
        /// </summary>
        private System.Nullable<bool> _isCounterProposal;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _userTaskIds;
        
        private string _buyerDossierTypeOfContract;
        
        /// <summary>
        /// Four obligation flags follow, each with its own start and end dates. Three of them also
        /// carry a reason string; Liquidation has none. The flags do not gate their dates, so dates
        /// sent with a false flag are still stored.
        /// </summary>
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
        
        /// <summary>
        /// Nothing compares SupplierDocumentsDeliveryDate with this deadline. A delivery after the
        /// deadline is stored like any other date.
        /// </summary>
        private System.Nullable<System.DateTime> _deadlineForSupplierToDeliverAwardDocuments;
        
        private System.Nullable<System.DateTime> _supplierDocumentsDeliveryDate;
        
        /// <summary>
        /// The signed flag and ContractSignatureDate are independent, so a signature date may be
        /// present while the flag is false or null.
        /// </summary>
        private System.Nullable<bool> _documentsSignedByBuyerAndSupplier;
        
        private System.Nullable<System.DateTime> _contractSignatureDate;
        
        private System.Nullable<CreationTypeSalesContractsDataContract> _creationType;
        
        private ContractSupplierBankInformationCUDListDataContract _contractSupplierBankInformation;
        
        private System.Nullable<bool> _isExternalProposal;
        
        private FinancialSettingsDataContract _financialSettings;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractExecutionTypeDataContract> _contractExecutionType;
        
        /// <summary>
        /// A required int kept apart from VersionNumber at the end of the class. Neither counter is
        /// incremented or compared here; callers set both.
        /// </summary>
        private int _contractVersion;
        
        private System.Nullable<long> _liquidationMinuteId;
        
        /// <summary>
        /// The three integration payloads are separate objects. Any of them may be null, and a null
        /// one is written as a nil element rather than omitted, because EmitDefaultValue keeps its
        /// default of true.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationDataContract _sIIFIntegration;
        
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationDataContract _sPGRIntegration;
        
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract _sIIFCommitmentIntegration;
        
        private System.Nullable<System.DateTime> _contractSaleDate;
        
        /// <summary>
        /// Not maintained by the BaseState setter. It keeps whatever the caller or the wire
        /// supplied, even when BaseState changes.
        /// </summary>
        private System.Nullable<System.DateTime> _baseStateChangedDate;
        
        private System.Nullable<bool> _wasCeded;
        
        private System.Nullable<bool> _proposalFromNegotiation;
        
        private System.Nullable<bool> _advancedContractManagementActive;
        
        private string _cancelationReasons;
        
        private System.Nullable<bool> _contractAlreadyAcceptedOrRejectedByBuyer;
        
        /// <summary>
        /// BPINYear, below, is a string, not a number. No range or digit check applies, so any text
        /// is stored.
        /// </summary>
        private string _bPINCode;
        
        private string _bPINYear;
        
        /// <summary>
        /// Names, document types and document numbers are plain strings with no format checks. The
        /// type and the number are not validated against each other.
        /// </summary>
        private string _expenditureApproverName;
        
        private string _expenditureApproverTypeOfDocument;
        
        private string _expenditureApproverDocumentNumber;
        
        private string _supervisorName;
        
        private string _supervisorTypeOfDocument;
        
        private string _supervisorDocumentNumber;
        
        private AssignationHistoryDataContract _assignationHistory;
        
        private AttestationDocumentHistoryDataContract _attestationDocumentHistory;
        
        /// <summary>
        /// Separate from MainLocationUniqueIdentifier and from the AdditionalLocationsIds list.
        /// None of the three is checked against the others.
        /// </summary>
        private string _contractLocationUniqueIdentifier;
        
        /// <summary>
        /// Duration and DurationType form a second number-and-unit pair alongside ExpectedDuration
        /// and ExpectedDurationUnit. The pairs are not reconciled with each other.
        /// </summary>
        private System.Nullable<int> _duration;
        
        private System.Nullable<DurationTypeLovDataContract> _durationType;
        
        private System.Nullable<bool> _hasDocumentsTypeClass;
        
        /// <summary>
        /// Stored whether or not HasDocumentsTypeClass is true. The flag does not clear or require
        /// this text.
        /// </summary>
        private string _documentsTypeClass;
        
        private System.Nullable<long> _contractConfirmedDocumentId;
        
        private System.Nullable<long> _contractInExecutionDocumentId;
        
        /// <summary>
        /// Every flag in this block is Nullable of bool. Each therefore has three states, and an
        /// absent element leaves null.
        /// </summary>
        private System.Nullable<bool> _complyWithMinimalPurchaseFromSmallProducers;
        
        private System.Nullable<bool> _hasItemsNotRelatedToTheArticle;
        
        private System.Nullable<bool> _environmentalSustainability;
        
        private System.Nullable<bool> _acquireEnvironmentalRequirements;
        
        private System.Nullable<bool> _bidEvaluationCriteriaAssociated;
        
        private System.Nullable<bool> _contractualObligationsAssociated;
        
        private System.Nullable<bool> _ecoLabelingUsed;
        
        private System.Nullable<bool> _processAssociatedWithSentenceT302;
        
        private ResponsibleForPaymentAuthorizationCUDListDataContract _responsiblesForPaymentAuthorization;
        
        /// <summary>
        /// A required long. The serializer accepts 0 as an ordinary value, so an Id of 0
        /// deserializes fine and only a missing element fails.
        /// </summary>
        private long _id;
        
        private SalesContractUserAttributeCUDListDataContract _salesContractUserAttribute;
        
        /// <summary>
        /// Required but free text. No currency-code length or format is checked, so any string,
        /// empty included, is accepted.
        /// </summary>
        private string _salesContractCurrencyCode;
        
        /// <summary>
        /// Code, version, norm and default category are four loose strings. This class does not
        /// require them to be all set or all empty; the procedure country fields below follow the
        /// same pattern.
        /// </summary>
        private string _categorizationCode;
        
        private string _categorizationVersion;
        
        private string _categorizationNorm;
        
        private string _categorizationDefaultCategoryCode;
        
        private string _procedureCountryCode;
        
        private string _procedureCountryVersion;
        
        private string _procedureCountryNorm;
        
        private string _pPI;
        
        private string _profileDocUniqueName;
        
        /// <summary>
        /// State is required, while StateLabel is optional and not derived from it. A label that no
        /// longer matches the state is stored as sent.
        /// </summary>
        private string _state;
        
        private string _stateLabel;
        
        private string _serialNumber;
        
        private System.Nullable<System.DateTime> _documentDateTime;
        
        /// <summary>
        /// A required identifier held as a string rather than a Guid. Its format is not checked on
        /// read or on set.
        /// </summary>
        private string _uniqueIdentifier;
        
        private int _versionNumber;
        
        /// <summary>
        /// No Name is given on any of these attributes, so each element is named after its
        /// property. Renaming a property renames the element on the wire, and a peer still using
        /// the old name has that value dropped.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<short> TotalDecimalPlaces {
            get {
                // Getters return the field directly. There is no lazy default, so an unset member
                // reads as null, or as 0 or false for the plain value types.
                return this._totalDecimalPlaces;
            }
            set {
                // Setters store the incoming value without validation, and no other member changes
                // as a result.
                this._totalDecimalPlaces = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<short> IntermediumDecimalPlaces {
            get {
                return this._intermediumDecimalPlaces;
            }
            set {
                this._intermediumDecimalPlaces = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestUniqueIdentifier {
            get {
                return this._requestUniqueIdentifier;
            }
            set {
                this._requestUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestState {
            get {
                return this._requestState;
            }
            set {
                this._requestState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AwardUniqueIdentifier {
            get {
                return this._awardUniqueIdentifier;
            }
            set {
                this._awardUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier {
            get {
                return this._replyUniqueIdentifier;
            }
            set {
                this._replyUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyReference {
            get {
                return this._replyReference;
            }
            set {
                this._replyReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractRejectionReason {
            get {
                return this._contractRejectionReason;
            }
            set {
                this._contractRejectionReason = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcurementContractUniqueIdentifier {
            get {
                return this._procurementContractUniqueIdentifier;
            }
            set {
                this._procurementContractUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OpportunityDossierUniqueIdentifier {
            get {
                return this._opportunityDossierUniqueIdentifier;
            }
            set {
                this._opportunityDossierUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> FromOpportunityDossier {
            get {
                return this._fromOpportunityDossier;
            }
            set {
                this._fromOpportunityDossier = value;
            }
        }
        
        /// <summary>
        /// A message with no Reference element throws SerializationException on read, while a nil
        /// Reference element passes and leaves null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// The decimal travels as xs:decimal text, so no binary floating-point rounding is
        /// introduced between peers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ContractValue {
            get {
                return this._contractValue;
            }
            set {
                this._contractValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<SalesContractTypeDataContract> Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this._startDate;
            }
            set {
                this._startDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this._endDate;
            }
            set {
                this._endDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ExtendedDays {
            get {
                return this._extendedDays;
            }
            set {
                this._extendedDays = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasLegalBinding {
            get {
                return this._hasLegalBinding;
            }
            set {
                this._hasLegalBinding = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FinancialDossierUniqueIdentifier {
            get {
                return this._financialDossierUniqueIdentifier;
            }
            set {
                this._financialDossierUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// An absent SupplierCompanyId fails the read. An explicit 0 is read as 0, because the
        /// required rule checks presence, not value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long SupplierCompanyId {
            get {
                return this._supplierCompanyId;
            }
            set {
                this._supplierCompanyId = value;
            }
        }
        
        /// <summary>
        /// Members are written in ordinal name order. AccountId comes first in this class, since
        /// 'Acc' sorts before 'Acq', which sorts before 'Add'.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> AccountId {
            get {
                return this._accountId;
            }
            set {
                this._accountId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> BillingAccountId {
            get {
                return this._billingAccountId;
            }
            set {
                this._billingAccountId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ClientVIPAccount {
            get {
                return this._clientVIPAccount;
            }
            set {
                this._clientVIPAccount = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SubmissionUserId {
            get {
                return this._submissionUserId;
            }
            set {
                this._submissionUserId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> OperationId {
            get {
                return this._operationId;
            }
            set {
                this._operationId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasDeliveryLocation {
            get {
                return this._hasDeliveryLocation;
            }
            set {
                this._hasDeliveryLocation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SameAddressOfOperation {
            get {
                return this._sameAddressOfOperation;
            }
            set {
                this._sameAddressOfOperation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AddressOfOperation {
            get {
                return this._addressOfOperation;
            }
            set {
                this._addressOfOperation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainLocationUniqueIdentifier {
            get {
                return this._mainLocationUniqueIdentifier;
            }
            set {
                this._mainLocationUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// The reader expects elements in sorted order. An element that arrives out of sequence is
        /// treated as unknown: it goes to ExtensionData and the property keeps its default. If that
        /// member is required, the read fails.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AdditionalLocationsIds {
            get {
                return this._additionalLocationsIds;
            }
            set {
                this._additionalLocationsIds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AttachmentsIds {
            get {
                return this._attachmentsIds;
            }
            set {
                this._attachmentsIds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ExecutionDocumentsIds {
            get {
                return this._executionDocumentsIds;
            }
            set {
                this._executionDocumentsIds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract ContractExecutionDocuments {
            get {
                return this._contractExecutionDocuments;
            }
            set {
                this._contractExecutionDocuments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract FinalDocumentsIds {
            get {
                return this._finalDocumentsIds;
            }
            set {
                this._finalDocumentsIds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupplierComments {
            get {
                return this._supplierComments;
            }
            set {
                this._supplierComments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InternalComments {
            get {
                return this._internalComments;
            }
            set {
                this._internalComments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractTemplateId {
            get {
                return this._contractTemplateId;
            }
            set {
                this._contractTemplateId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract SupplierSignaturesIds {
            get {
                return this._supplierSignaturesIds;
            }
            set {
                this._supplierSignaturesIds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract BuyerSignaturesIds {
            get {
                return this._buyerSignaturesIds;
            }
            set {
                this._buyerSignaturesIds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OtherPaymentTerm {
            get {
                return this._otherPaymentTerm;
            }
            set {
                this._otherPaymentTerm = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<SalesContractStateDataContract> BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        /// <summary>
        /// The setter keeps the instance passed in. Changes the caller later makes through that
        /// same instance show through this property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public LotCUDListDataContract Lots {
            get {
                return this._lots;
            }
            set {
                this._lots = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract BPINItems {
            get {
                return this._bPINItems;
            }
            set {
                this._bPINItems = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeliveryStartDate {
            get {
                return this._deliveryStartDate;
            }
            set {
                this._deliveryStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeliveryEndDate {
            get {
                return this._deliveryEndDate;
            }
            set {
                this._deliveryEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ExpectedDuration {
            get {
                return this._expectedDuration;
            }
            set {
                this._expectedDuration = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ExpectedDurationUnitsDataContract> ExpectedDurationUnit {
            get {
                return this._expectedDurationUnit;
            }
            set {
                this._expectedDurationUnit = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<IncotermsDataContract> Incoterm {
            get {
                return this._incoterm;
            }
            set {
                this._incoterm = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StandardDeliveryCondition {
            get {
                return this._standardDeliveryCondition;
            }
            set {
                this._standardDeliveryCondition = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<DeliveryMethodsDataContract> DeliveryMethod {
            get {
                return this._deliveryMethod;
            }
            set {
                this._deliveryMethod = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<PaymentConditionsDataContract> PaymentConditions {
            get {
                return this._paymentConditions;
            }
            set {
                this._paymentConditions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PaymentMethod {
            get {
                return this._paymentMethod;
            }
            set {
                this._paymentMethod = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Crm.PaymentPeriodsDataContract> PaymentPeriodicity {
            get {
                return this._paymentPeriodicity;
            }
            set {
                this._paymentPeriodicity = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> BillingStartDate {
            get {
                return this._billingStartDate;
            }
            set {
                this._billingStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> BillingEndDate {
            get {
                return this._billingEndDate;
            }
            set {
                this._billingEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BillingAddressOptionsDataContract> BillingAddressOption {
            get {
                return this._billingAddressOption;
            }
            set {
                this._billingAddressOption = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BillingAddress {
            get {
                return this._billingAddress;
            }
            set {
                this._billingAddress = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PaymentTerm {
            get {
                return this._paymentTerm;
            }
            set {
                this._paymentTerm = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRenewable {
            get {
                return this._isRenewable;
            }
            set {
                this._isRenewable = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> RenewalDate {
            get {
                return this._renewalDate;
            }
            set {
                this._renewalDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsBreakable {
            get {
                return this._isBreakable;
            }
            set {
                this._isBreakable = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> BreakingDate {
            get {
                return this._breakingDate;
            }
            set {
                this._breakingDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> SendToBuyerDate {
            get {
                return this._sendToBuyerDate;
            }
            set {
                this._sendToBuyerDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SendToBuyerUserCode {
            get {
                return this._sendToBuyerUserCode;
            }
            set {
                this._sendToBuyerUserCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CancelationBuyerDate {
            get {
                return this._cancelationBuyerDate;
            }
            set {
                this._cancelationBuyerDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CancelationBuyerUserCode {
            get {
                return this._cancelationBuyerUserCode;
            }
            set {
                this._cancelationBuyerUserCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ReplyEnvelopeDataContract ContractReplyEnvelopes {
            get {
                return this._contractReplyEnvelopes;
            }
            set {
                this._contractReplyEnvelopes = value;
            }
        }
        
        /// <summary>
        /// Required even though it is a plain bool. With EmitDefaultValue left at true, false is
        /// always written, so the required check on the reading side is met.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsERPIntegrated {
            get {
                return this._isERPIntegrated;
            }
            set {
                this._isERPIntegrated = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PaymentNoteReference {
            get {
                return this._paymentNoteReference;
            }
            set {
                this._paymentNoteReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public SalesContractApprovalUserCUDListDataContract BuyerApprovalUsers {
            get {
                return this._buyerApprovalUsers;
            }
            set {
                this._buyerApprovalUsers = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public SalesContractApprovalUserCUDListDataContract SupplierApprovalUsers {
            get {
                return this._supplierApprovalUsers;
            }
            set {
                this._supplierApprovalUsers = value;
            }
        }
        
        /// <summary>
        /// Ordinal comparison puts 'D' before 'I', 'P' and 'a'. This member is therefore written
        /// before SIIFCommitmentIntegration, SIIFIntegration, SPGRIntegration and the SalesContract
        /// members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public SalesContractSDDAccountDataContract SDDAccountDetails {
            get {
                return this._sDDAccountDetails;
            }
            set {
                this._sDDAccountDetails = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsCounterProposal {
            get {
                return this._isCounterProposal;
            }
            set {
                this._isCounterProposal = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract UserTaskIds {
            get {
                return this._userTaskIds;
            }
            set {
                this._userTaskIds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BuyerDossierTypeOfContract {
            get {
                return this._buyerDossierTypeOfContract;
            }
            set {
                this._buyerDossierTypeOfContract = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Liquidation {
            get {
                return this._liquidation;
            }
            set {
                this._liquidation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> EnvironmentObligation {
            get {
                return this._environmentObligation;
            }
            set {
                this._environmentObligation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PostConsumptionObligation {
            get {
                return this._postConsumptionObligation;
            }
            set {
                this._postConsumptionObligation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Reversion {
            get {
                return this._reversion;
            }
            set {
                this._reversion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LiquidationStartDate {
            get {
                return this._liquidationStartDate;
            }
            set {
                this._liquidationStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LiquidationEndDate {
            get {
                return this._liquidationEndDate;
            }
            set {
                this._liquidationEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EnvironmentObligationStartDate {
            get {
                return this._environmentObligationStartDate;
            }
            set {
                this._environmentObligationStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EnvironmentObligationEndDate {
            get {
                return this._environmentObligationEndDate;
            }
            set {
                this._environmentObligationEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EnvironmentObligationReason {
            get {
                return this._environmentObligationReason;
            }
            set {
                this._environmentObligationReason = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PostConsumptionObligationStartDate {
            get {
                return this._postConsumptionObligationStartDate;
            }
            set {
                this._postConsumptionObligationStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PostConsumptionObligationEndDate {
            get {
                return this._postConsumptionObligationEndDate;
            }
            set {
                this._postConsumptionObligationEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PostConsumptionObligationReason {
            get {
                return this._postConsumptionObligationReason;
            }
            set {
                this._postConsumptionObligationReason = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ReversionStartDate {
            get {
                return this._reversionStartDate;
            }
            set {
                this._reversionStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ReversionEndDate {
            get {
                return this._reversionEndDate;
            }
            set {
                this._reversionEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReversionReason {
            get {
                return this._reversionReason;
            }
            set {
                this._reversionReason = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineForSupplierToDeliverAwardDocuments {
            get {
                return this._deadlineForSupplierToDeliverAwardDocuments;
            }
            set {
                this._deadlineForSupplierToDeliverAwardDocuments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> SupplierDocumentsDeliveryDate {
            get {
                return this._supplierDocumentsDeliveryDate;
            }
            set {
                this._supplierDocumentsDeliveryDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DocumentsSignedByBuyerAndSupplier {
            get {
                return this._documentsSignedByBuyerAndSupplier;
            }
            set {
                this._documentsSignedByBuyerAndSupplier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractSignatureDate {
            get {
                return this._contractSignatureDate;
            }
            set {
                this._contractSignatureDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<CreationTypeSalesContractsDataContract> CreationType {
            get {
                return this._creationType;
            }
            set {
                this._creationType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ContractSupplierBankInformationCUDListDataContract ContractSupplierBankInformation {
            get {
                return this._contractSupplierBankInformation;
            }
            set {
                this._contractSupplierBankInformation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsExternalProposal {
            get {
                return this._isExternalProposal;
            }
            set {
                this._isExternalProposal = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public FinancialSettingsDataContract FinancialSettings {
            get {
                return this._financialSettings;
            }
            set {
                this._financialSettings = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractExecutionTypeDataContract> ContractExecutionType {
            get {
                return this._contractExecutionType;
            }
            set {
                this._contractExecutionType = value;
            }
        }
        
        /// <summary>
        /// An int, so values wrap at 2147483647 if a caller increments without a checked context.
        /// The serializer writes whatever value the field holds.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContractVersion {
            get {
                return this._contractVersion;
            }
            set {
                this._contractVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> LiquidationMinuteId {
            get {
                return this._liquidationMinuteId;
            }
            set {
                this._liquidationMinuteId = value;
            }
        }
        
        /// <summary>
        /// 'SIIFC' sorts before 'SIIFI', so SIIFCommitmentIntegration is written before this member
        /// even though it is declared after it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationDataContract SIIFIntegration {
            get {
                return this._sIIFIntegration;
            }
            set {
                this._sIIFIntegration = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationDataContract SPGRIntegration {
            get {
                return this._sPGRIntegration;
            }
            set {
                this._sPGRIntegration = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract SIIFCommitmentIntegration {
            get {
                return this._sIIFCommitmentIntegration;
            }
            set {
                this._sIIFCommitmentIntegration = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractSaleDate {
            get {
                return this._contractSaleDate;
            }
            set {
                this._contractSaleDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> BaseStateChangedDate {
            get {
                return this._baseStateChangedDate;
            }
            set {
                this._baseStateChangedDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> WasCeded {
            get {
                return this._wasCeded;
            }
            set {
                this._wasCeded = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ProposalFromNegotiation {
            get {
                return this._proposalFromNegotiation;
            }
            set {
                this._proposalFromNegotiation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AdvancedContractManagementActive {
            get {
                return this._advancedContractManagementActive;
            }
            set {
                this._advancedContractManagementActive = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CancelationReasons {
            get {
                return this._cancelationReasons;
            }
            set {
                this._cancelationReasons = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ContractAlreadyAcceptedOrRejectedByBuyer {
            get {
                return this._contractAlreadyAcceptedOrRejectedByBuyer;
            }
            set {
                this._contractAlreadyAcceptedOrRejectedByBuyer = value;
            }
        }
        
        /// <summary>
        /// Uppercase sorts before lowercase in ordinal order. BPINCode, BPINItems and BPINYear are
        /// therefore written before BaseState, though 'Ba' looks earlier in a dictionary.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BPINCode {
            get {
                return this._bPINCode;
            }
            set {
                this._bPINCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BPINYear {
            get {
                return this._bPINYear;
            }
            set {
                this._bPINYear = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExpenditureApproverName {
            get {
                return this._expenditureApproverName;
            }
            set {
                this._expenditureApproverName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExpenditureApproverTypeOfDocument {
            get {
                return this._expenditureApproverTypeOfDocument;
            }
            set {
                this._expenditureApproverTypeOfDocument = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExpenditureApproverDocumentNumber {
            get {
                return this._expenditureApproverDocumentNumber;
            }
            set {
                this._expenditureApproverDocumentNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupervisorName {
            get {
                return this._supervisorName;
            }
            set {
                this._supervisorName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupervisorTypeOfDocument {
            get {
                return this._supervisorTypeOfDocument;
            }
            set {
                this._supervisorTypeOfDocument = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupervisorDocumentNumber {
            get {
                return this._supervisorDocumentNumber;
            }
            set {
                this._supervisorDocumentNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AssignationHistoryDataContract AssignationHistory {
            get {
                return this._assignationHistory;
            }
            set {
                this._assignationHistory = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AttestationDocumentHistoryDataContract AttestationDocumentHistory {
            get {
                return this._attestationDocumentHistory;
            }
            set {
                this._attestationDocumentHistory = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractLocationUniqueIdentifier {
            get {
                return this._contractLocationUniqueIdentifier;
            }
            set {
                this._contractLocationUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Duration {
            get {
                return this._duration;
            }
            set {
                this._duration = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<DurationTypeLovDataContract> DurationType {
            get {
                return this._durationType;
            }
            set {
                this._durationType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasDocumentsTypeClass {
            get {
                return this._hasDocumentsTypeClass;
            }
            set {
                this._hasDocumentsTypeClass = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DocumentsTypeClass {
            get {
                return this._documentsTypeClass;
            }
            set {
                this._documentsTypeClass = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractConfirmedDocumentId {
            get {
                return this._contractConfirmedDocumentId;
            }
            set {
                this._contractConfirmedDocumentId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractInExecutionDocumentId {
            get {
                return this._contractInExecutionDocumentId;
            }
            set {
                this._contractInExecutionDocumentId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplyWithMinimalPurchaseFromSmallProducers {
            get {
                return this._complyWithMinimalPurchaseFromSmallProducers;
            }
            set {
                this._complyWithMinimalPurchaseFromSmallProducers = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasItemsNotRelatedToTheArticle {
            get {
                return this._hasItemsNotRelatedToTheArticle;
            }
            set {
                this._hasItemsNotRelatedToTheArticle = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> EnvironmentalSustainability {
            get {
                return this._environmentalSustainability;
            }
            set {
                this._environmentalSustainability = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcquireEnvironmentalRequirements {
            get {
                return this._acquireEnvironmentalRequirements;
            }
            set {
                this._acquireEnvironmentalRequirements = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> BidEvaluationCriteriaAssociated {
            get {
                return this._bidEvaluationCriteriaAssociated;
            }
            set {
                this._bidEvaluationCriteriaAssociated = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ContractualObligationsAssociated {
            get {
                return this._contractualObligationsAssociated;
            }
            set {
                this._contractualObligationsAssociated = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> EcoLabelingUsed {
            get {
                return this._ecoLabelingUsed;
            }
            set {
                this._ecoLabelingUsed = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ProcessAssociatedWithSentenceT302 {
            get {
                return this._processAssociatedWithSentenceT302;
            }
            set {
                this._processAssociatedWithSentenceT302 = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ResponsibleForPaymentAuthorizationCUDListDataContract ResponsiblesForPaymentAuthorization {
            get {
                return this._responsiblesForPaymentAuthorization;
            }
            set {
                this._responsiblesForPaymentAuthorization = value;
            }
        }
        
        /// <summary>
        /// Id is written before Incoterm ('d' sorts before 'n'), and Incoterm before
        /// IntermediumDecimalPlaces ('c' sorts before 't').
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public SalesContractUserAttributeCUDListDataContract SalesContractUserAttribute {
            get {
                return this._salesContractUserAttribute;
            }
            set {
                this._salesContractUserAttribute = value;
            }
        }
        
        /// <summary>
        /// One of five required strings, with Reference, ProfileDocUniqueName, State and
        /// UniqueIdentifier. For each of them, presence is enforced on read but a non-null value is
        /// not.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SalesContractCurrencyCode {
            get {
                return this._salesContractCurrencyCode;
            }
            set {
                this._salesContractCurrencyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategorizationCode {
            get {
                return this._categorizationCode;
            }
            set {
                this._categorizationCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategorizationVersion {
            get {
                return this._categorizationVersion;
            }
            set {
                this._categorizationVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategorizationNorm {
            get {
                return this._categorizationNorm;
            }
            set {
                this._categorizationNorm = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategorizationDefaultCategoryCode {
            get {
                return this._categorizationDefaultCategoryCode;
            }
            set {
                this._categorizationDefaultCategoryCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureCountryCode {
            get {
                return this._procedureCountryCode;
            }
            set {
                this._procedureCountryCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureCountryVersion {
            get {
                return this._procedureCountryVersion;
            }
            set {
                this._procedureCountryVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureCountryNorm {
            get {
                return this._procedureCountryNorm;
            }
            set {
                this._procedureCountryNorm = value;
            }
        }
        
        /// <summary>
        /// 'P' sorts before 'a', so this member is written ahead of PaymentConditions and the other
        /// Payment members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }
        
        /// <summary>
        /// Required, so a message built without setting it still passes the required check, because
        /// the null value is written as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName {
            get {
                return this._profileDocUniqueName;
            }
            set {
                this._profileDocUniqueName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateLabel {
            get {
                return this._stateLabel;
            }
            set {
                this._stateLabel = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SerialNumber {
            get {
                return this._serialNumber;
            }
            set {
                this._serialNumber = value;
            }
        }
        
        /// <summary>
        /// Optional and independent of every other date in the class. Nothing here sets it
        /// automatically when the object is created or changed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DocumentDateTime {
            get {
                return this._documentDateTime;
            }
            set {
                this._documentDateTime = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Required and separate from ContractVersion. A peer that omits VersionNumber fails the
        /// read even if ContractVersion is present.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Has no DataMember attribute; the serializer finds it through IExtensibleDataObject.
        /// After a read it holds the unmatched elements, which are written back after the known
        /// members on the next write.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                // Null means nothing unknown was captured, which is the case for an object built
                // in code rather than read from a message.
                return this._extensionDataField;
            }
            set {
                // Replacing or clearing this value discards the captured elements. Copying
                // properties into a fresh instance loses them the same way, because only this
                // object is carried forward.
                this._extensionDataField = value;
            }
        }

    }
}

#pragma warning restore 1591
