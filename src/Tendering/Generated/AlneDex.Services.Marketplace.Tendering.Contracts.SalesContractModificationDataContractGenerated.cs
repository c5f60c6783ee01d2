/*
 * Defines the serialized shape of a sales contract modification as one flat data contract. Each
 * piece of state sits in a private backing field and is exposed through a get/set property marked
 * as a data member. No logic links the fields: the serializer reads and writes the properties, and
 * the subclass that carries the public contract name inherits all of them unchanged. Six members
 * are required when deserializing. The rest are optional and mostly nullable, so "not sent" stays
 * distinct from false, zero or a default date. Elements that the class does not know are kept in
 * ExtensionData so that they can be written back out.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;


    /// <summary>
    /// No Name is given here, so on its own this contract is named after the class, and the
    /// subclass supplies the public name. The class also carries SerializableAttribute, but
    /// DataContractSerializer still follows the data contract rules and serializes only DataMember
    /// properties. A formatter that works on fields walks every private field instead, apart from
    /// the one marked NonSerialized.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.Serializable()]
    public class SalesContractModificationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds the elements that DataContractSerializer met on deserialization but could not map
        /// to any member. It is marked NonSerialized, so a field-based round trip drops the
        /// captured data and ExtensionData comes back null.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// None of the backing fields has an initializer, and DataContractSerializer does not run
        /// constructors for data contract types. A new or freshly deserialized instance therefore
        /// starts with null strings, references and nullables, Id 0 and CreationDate equal to
        /// DateTime.MinValue until a value is assigned or read from the message.
        /// </summary>
        private string _salesContractReference;

        private string _salesContractUniqueIdentifier;

        private string _oldSalesContractUniqueIdentifier;

        private string _procurementContractUniqueIdentifier;

        private string _procurementContractModificationUniqueIdentifier;

        /// <summary>
        /// Nullable so that a missing modification id can be told apart from an id of 0.
        /// </summary>
        private System.Nullable<long> _procurementContractModificationId;

        private string _state;

        private string _description;

        /// <summary>
        /// BaseState is typed, while State is a free-form string. Nothing in this class keeps the
        /// two in step, so each must be set on its own.
        /// </summary>
        private ProcurementContractModificationStateDataContract _baseState;

        /// <summary>
        /// Wrapping the type in Nullable shows it is a value type. Null here means the type was not
        /// supplied, which is different from that type's default value.
        /// </summary>
        private System.Nullable<ProcurementContractModificationTypeDataContract> _type;

        /// <summary>
        /// CreationDate is not nullable, so an instance whose creation date was never assigned
        /// still carries DateTime.MinValue. Because the member is required, that value is always
        /// written out.
        /// </summary>
        private System.DateTime _creationDate;

        private System.Nullable<System.DateTime> _approvalDate;

        private string _modificationPurpose;

        /// <summary>
        /// The flags Liquidation, EnvironmentObligation, PostConsumptionObligation and Reversion
        /// each pair with a start and end date below, and all but Liquidation also have a reason
        /// string. Each field is stored on its own, so a flag of false alongside filled-in dates
        /// can be represented and read back.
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
        /// The list-typed and object-typed members are plain references. A sender that omits one
        /// leaves it null rather than empty, so readers must check for null before using it.
        /// </summary>
        private ProcurementContractModificationDetailCUDListDataContract _details;

        private System.Nullable<System.DateTime> _contractSignatureDate;

        private System.Nullable<System.DateTime> _contractStartDate;

        private System.Nullable<System.DateTime> _deliverStartDate;

        private System.Nullable<System.DateTime> _deliverEndDate;

        private System.Nullable<System.DateTime> _contractEndDate;

        private ContractSupplierBankInformationCUDListDataContract _bankInformation;

        /// <summary>
        /// Five members use AggregationListDataContract: ContractAttachmentsIds,
        /// AdditionalContractLocationsIds, AttachmentsIds, FinalDocumentsIds and
        /// ModificationDocumentsIds. Each one is null when the element is absent.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _contractAttachmentsIds;

        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _additionalContractLocationsIds;

        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _attachmentsIds;

        private string _standardDeliveryCondition;

        private System.Nullable<bool> _isRenewable;

        private System.Nullable<System.DateTime> _renewalDate;

        private System.Nullable<bool> _isBreakable;

        private System.Nullable<System.DateTime> _breakingDate;

        private string _addressOfOperation;

        private string _paymentMethod;

        private string _paymentTerm;

        private string _internalComments;

        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _finalDocumentsIds;

        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _modificationDocumentsIds;

        private string _procurementContractStartState;

        /// <summary>
        /// Nullable long. It stays null whenever the sender does not include the element.
        /// </summary>
        private System.Nullable<long> _liquidationMinuteId;

        /// <summary>
        /// ContractPreviousVersion is an int, while ContractPreviousVersionFileId is a long. Both
        /// are nullable and independent, so one can be present without the other.
        /// </summary>
        private System.Nullable<int> _contractPreviousVersion;

        private System.Nullable<long> _contractPreviousVersionFileId;

        /// <summary>
        /// RejectionLog uses the list type, while CancellationLog below holds a single
        /// ModificationRejectionLogDataContract.
        /// </summary>
        private ModificationRejectionLogCUDListDataContract _rejectionLog;

        private ModificationRejectionLogDataContract _cancellationLog;

        private FinancialSettingsDataContract _financialSettings;

        private System.Nullable<bool> _documentsSignedByBuyerAndSupplier;

        private System.Nullable<bool> _hasSupplierWorkflow;

        private ReplyEnvelopeDataContract _contractReplyEnvelopes;

        private RequestAttestationCUDListDataContract _attestationDocs;

        private System.Nullable<long> _lastModificationRound;

        /// <summary>
        /// Duration is a bare count, and its unit travels separately in DurationType. A Duration of
        /// 12 can only be read together with DurationType, and either one may be null on its own.
        /// </summary>
        private System.Nullable<int> _duration;

        private System.Nullable<DurationTypeLovDataContract> _durationType;

        /// <summary>
        /// In this block of nullable flags, null means the sender gave no answer, which is distinct
        /// from false. Because EmitDefaultValue keeps its default of true, a null flag is still
        /// written as a nil element rather than left out.
        /// </summary>
        private System.Nullable<bool> _complyWithMinimalPurchaseFromSmallProducers;

        private System.Nullable<bool> _hasItemsNotRelatedToTheArticle;

        private System.Nullable<bool> _environmentalSustainability;

        private System.Nullable<bool> _acquireEnvironmentalRequirements;

        private System.Nullable<bool> _bidEvaluationCriteriaAssociated;

        private System.Nullable<bool> _contractualObligationsAssociated;

        private System.Nullable<bool> _ecoLabelingUsed;

        private System.Nullable<bool> _processAssociatedWithSentenceT302;

        /// <summary>
        /// Id and UniqueIdentifier are declared on this class as required members. Id is a plain
        /// long, so an instance whose Id was never set serializes as 0.
        /// </summary>
        private long _id;

        private string _uniqueIdentifier;

        /// <summary>
        /// DataMemberAttribute gives no Name, so the element name on the wire is the property name,
        /// and renaming a property changes the contract for every consumer. No member sets Order,
        /// so within this class the serializer writes elements in alphabetical order rather than
        /// declaration order. For example, AcquireEnvironmentalRequirements comes first and
        /// UniqueIdentifier last, so reordering the declarations does not change the message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SalesContractReference {
            // The accessors are plain pass-throughs with no validation, trimming, copying or
            // change notification, and every property below follows the same pattern.
            get {
                return this._salesContractReference;
            }
            set {
                this._salesContractReference = value;
            }
        }

        /// <summary>
        /// IsRequired=true means that deserializing a message without this element throws
        /// SerializationException. The element may still carry a nil value, so the string can
        /// arrive null even though it is required.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SalesContractUniqueIdentifier {
            get {
                return this._salesContractUniqueIdentifier;
            }
            set {
                this._salesContractUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Optional. When the element is absent, deserialization leaves the field at null instead
        /// of failing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OldSalesContractUniqueIdentifier {
            get {
                return this._oldSalesContractUniqueIdentifier;
            }
            set {
                this._oldSalesContractUniqueIdentifier = value;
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
        public string ProcurementContractModificationUniqueIdentifier {
            get {
                return this._procurementContractModificationUniqueIdentifier;
            }
            set {
                this._procurementContractModificationUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Nullable long. An absent element and an explicit nil both end up as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcurementContractModificationId {
            get {
                return this._procurementContractModificationId;
            }
            set {
                this._procurementContractModificationId = value;
            }
        }

        /// <summary>
        /// State is required like SalesContractUniqueIdentifier: the element must be present, but
        /// its text content is not checked here.
        /// </summary>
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
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        /// <summary>
        /// BaseState is required, so a message without it fails to deserialize. Its value is stored
        /// exactly as received.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ProcurementContractModificationStateDataContract BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }

        /// <summary>
        /// Type is optional. A message without it leaves Type null rather than set to the enum's
        /// first value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ProcurementContractModificationTypeDataContract> Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        /// <summary>
        /// CreationDate is required and cannot be nil because the type is not nullable. A message
        /// that omits it is rejected.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreationDate {
            get {
                return this._creationDate;
            }
            set {
                this._creationDate = value;
            }
        }
        
        /// <summary>
        /// DataContractSerializer writes DateTime values with their Kind. A Utc value is marked as
        /// UTC, a Local value carries its offset, and an Unspecified value carries no zone, so
        /// senders and receivers should agree on the Kind they use.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ApprovalDate {
            get {
                return this._approvalDate;
            }
            set {
                this._approvalDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ModificationPurpose {
            get {
                return this._modificationPurpose;
            }
            set {
                this._modificationPurpose = value;
            }
        }
        
        /// <summary>
        /// Nullable, so three states travel: true, false, or not stated.
        /// </summary>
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
        
        /// <summary>
        /// Start and end dates are separate nullables, and the setters store whatever they are
        /// given. An end earlier than the start, or an end without a start, passes through this
        /// class unchanged.
        /// </summary>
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

        /// <summary>
        /// This reason string goes with EnvironmentObligation and its dates, but nothing here
        /// requires it when the flag is true.
        /// </summary>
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
        
        /// <summary>
        /// Details holds the list of modification lines. Absence in the message leaves it null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ProcurementContractModificationDetailCUDListDataContract Details {
            get {
                return this._details;
            }
            set {
                this._details = value;
            }
        }
        
        /// <summary>
        /// The contract date block (signature, start, delivery window and end) is made of
        /// independent nullables with no ordering enforced between them.
        /// </summary>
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
        public System.Nullable<System.DateTime> ContractStartDate {
            get {
                return this._contractStartDate;
            }
            set {
                this._contractStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeliverStartDate {
            get {
                return this._deliverStartDate;
            }
            set {
                this._deliverStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeliverEndDate {
            get {
                return this._deliverEndDate;
            }
            set {
                this._deliverEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractEndDate {
            get {
                return this._contractEndDate;
            }
            set {
                this._contractEndDate = value;
            }
        }
        
        /// <summary>
        /// BankInformation is a list-typed reference and is null when not sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ContractSupplierBankInformationCUDListDataContract BankInformation {
            get {
                return this._bankInformation;
            }
            set {
                this._bankInformation = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ContractAttachmentsIds {
            get {
                return this._contractAttachmentsIds;
            }
            set {
                this._contractAttachmentsIds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AdditionalContractLocationsIds {
            get {
                return this._additionalContractLocationsIds;
            }
            set {
                this._additionalContractLocationsIds = value;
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
        public string StandardDeliveryCondition {
            get {
                return this._standardDeliveryCondition;
            }
            set {
                this._standardDeliveryCondition = value;
            }
        }
        
        /// <summary>
        /// IsRenewable pairs with RenewalDate, and IsBreakable with BreakingDate below. Each flag
        /// and its date are set independently.
        /// </summary>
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
        public string AddressOfOperation {
            get {
                return this._addressOfOperation;
            }
            set {
                this._addressOfOperation = value;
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
        public string PaymentTerm {
            get {
                return this._paymentTerm;
            }
            set {
                this._paymentTerm = value;
            }
        }

        /// <summary>
        /// InternalComments is serialized like every other member.
        /// </summary>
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
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract FinalDocumentsIds {
            get {
                return this._finalDocumentsIds;
            }
            set {
                this._finalDocumentsIds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ModificationDocumentsIds {
            get {
                return this._modificationDocumentsIds;
            }
            set {
                this._modificationDocumentsIds = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcurementContractStartState {
            get {
                return this._procurementContractStartState;
            }
            set {
                this._procurementContractStartState = value;
            }
        }
        
        /// <summary>
        /// Nullable long. It is null unless the sender supplies it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> LiquidationMinuteId {
            get {
                return this._liquidationMinuteId;
            }
            set {
                this._liquidationMinuteId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ContractPreviousVersion {
            get {
                return this._contractPreviousVersion;
            }
            set {
                this._contractPreviousVersion = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractPreviousVersionFileId {
            get {
                return this._contractPreviousVersionFileId;
            }
            set {
                this._contractPreviousVersionFileId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ModificationRejectionLogCUDListDataContract RejectionLog {
            get {
                return this._rejectionLog;
            }
            set {
                this._rejectionLog = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ModificationRejectionLogDataContract CancellationLog {
            get {
                return this._cancellationLog;
            }
            set {
                this._cancellationLog = value;
            }
        }

        /// <summary>
        /// FinancialSettings is a single nested contract reference and is null when the element is
        /// missing.
        /// </summary>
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
        public System.Nullable<bool> DocumentsSignedByBuyerAndSupplier {
            get {
                return this._documentsSignedByBuyerAndSupplier;
            }
            set {
                this._documentsSignedByBuyerAndSupplier = value;
            }
        }
        
        /// <summary>
        /// Nullable flag. A value that is not stated is written as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasSupplierWorkflow {
            get {
                return this._hasSupplierWorkflow;
            }
            set {
                this._hasSupplierWorkflow = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RequestAttestationCUDListDataContract AttestationDocs {
            get {
                return this._attestationDocs;
            }
            set {
                this._attestationDocs = value;
            }
        }
        
        /// <summary>
        /// Nullable long. A round number of 0 and a missing value stay distinguishable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> LastModificationRound {
            get {
                return this._lastModificationRound;
            }
            set {
                this._lastModificationRound = value;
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
        
        /// <summary>
        /// DurationType is a nullable value type that gives the unit for Duration above.
        /// </summary>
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
        
        /// <summary>
        /// ProcessAssociatedWithSentenceT302 is the last of the optional nullable flags and follows
        /// the same three-state rule as the others.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ProcessAssociatedWithSentenceT302 {
            get {
                return this._processAssociatedWithSentenceT302;
            }
            set {
                this._processAssociatedWithSentenceT302 = value;
            }
        }
        
        /// <summary>
        /// Id is required and not nullable, so every serialized instance carries an Id element,
        /// which is 0 if the value was never assigned.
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
        
        /// <summary>
        /// UniqueIdentifier is required like Id, but as a string it may arrive nil.
        /// </summary>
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
        /// ExtensionData is not a data member. DataContractSerializer finds it through
        /// IExtensibleDataObject, fills it with unknown elements on read and writes them back on
        /// write. This lets a message from a newer contract keep those elements after passing
        /// through this type.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                // Replacing or clearing this object discards any unknown data captured on
                // deserialization, so that data will not be written out again.
                this.extensionDataField = value;
            }
        }
    }
}
