/*
 * Holds a large set of values as private fields, each exposed through a property marked as a data
 * member, so DataContractSerializer reads and writes the properties rather than the fields. The
 * values are identifiers, state strings, dates, tri-state flags, nested list contracts and
 * document id lists. Getters return the field and setters store the value unchanged, so no value
 * is defaulted, validated or tied to another; for example, a start date is never compared with its
 * end date. Members marked IsRequired=true must appear in incoming XML or deserialization fails.
 * Unknown incoming elements are kept in ExtensionData so a round trip does not lose them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class SalesContractModificationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        /// <summary>
        /// These backing fields are not data members themselves. DataContractSerializer goes
        /// through the properties, while formatters that rely on [Serializable] copy these fields
        /// directly.
        /// </summary>
        private string _salesContractReference;
        private string _salesContractUniqueIdentifier;
        private string _oldSalesContractUniqueIdentifier;
        private string _procurementContractUniqueIdentifier;
        private string _procurementContractModificationUniqueIdentifier;
        /// <summary>
        /// Nullable, so an absent or nil id stays null instead of turning into 0.
        /// </summary>
        private System.Nullable<long> _procurementContractModificationId;
        private string _state;
        private string _description;
        /// <summary>
        /// Unlike _type, this field is not wrapped in Nullable&lt;T&gt;, so it has no separate "not
        /// supplied" value of its own.
        /// </summary>
        private ProcurementContractModificationStateDataContract _baseState;
        /// <summary>
        /// Because it is wrapped in Nullable&lt;T&gt;,
        /// ProcurementContractModificationTypeDataContract must be a value type; null means no
        /// value was set or received.
        /// </summary>
        private System.Nullable<ProcurementContractModificationTypeDataContract> _type;
        /// <summary>
        /// Plain DateTime: if it is never assigned it holds DateTime.MinValue, and that value is
        /// what gets serialized.
        /// </summary>
        private System.DateTime _creationDate;
        private System.Nullable<System.DateTime> _approvalDate;
        private string _modificationPurpose;
        /// <summary>
        /// These four flags are tri-state (null, true or false). Their matching dates and reasons
        /// below are separate fields that nothing clears or checks when a flag changes.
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
        private ProcurementContractModificationDetailCUDListDataContract _details;
        /// <summary>
        /// The signature, start, delivery and end dates are each independent and optional; no
        /// ordering among them is kept.
        /// </summary>
        private System.Nullable<System.DateTime> _contractSignatureDate;
        private System.Nullable<System.DateTime> _contractStartDate;
        private System.Nullable<System.DateTime> _deliverStartDate;
        private System.Nullable<System.DateTime> _deliverEndDate;
        private System.Nullable<System.DateTime> _contractEndDate;
        private ContractSupplierBankInformationCUDListDataContract _bankInformation;
        /// <summary>
        /// Attachment, location and document references travel as AggregationListDataContract
        /// values rather than as inline objects.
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
        /// <summary>
        /// Held as a plain string, separate from both the string _state and the typed _baseState.
        /// </summary>
        private string _procurementContractStartState;
        private System.Nullable<long> _liquidationMinuteId;
        /// <summary>
        /// The previous version number is an int?, while its file reference in the next field is a
        /// long?; the two can be null independently.
        /// </summary>
        private System.Nullable<int> _contractPreviousVersion;
        private System.Nullable<long> _contractPreviousVersionFileId;
        private ModificationRejectionLogCUDListDataContract _rejectionLog;
        /// <summary>
        /// Holds a single entry, whereas _rejectionLog holds a list contract.
        /// </summary>
        private ModificationRejectionLogDataContract _cancellationLog;
        private FinancialSettingsDataContract _financialSettings;
        private System.Nullable<bool> _documentsSignedByBuyerAndSupplier;
        private System.Nullable<bool> _hasSupplierWorkflow;
        private ReplyEnvelopeDataContract _contractReplyEnvelopes;
        private RequestAttestationCUDListDataContract _attestationDocs;
        private System.Nullable<long> _lastModificationRound;
        /// <summary>
        /// A bare count. Its unit sits in _durationType, and either field may be null without the
        /// other.
        /// </summary>
        private System.Nullable<int> _duration;
        private System.Nullable<DurationTypeLovDataContract> _durationType;
        private System.Nullable<bool> _complyWithMinimalPurchaseFromSmallProducers;
        private System.Nullable<bool> _hasItemsNotRelatedToTheArticle;
        private System.Nullable<bool> _environmentalSustainability;
        private System.Nullable<bool> _acquireEnvironmentalRequirements;
        private System.Nullable<bool> _bidEvaluationCriteriaAssociated;
        private System.Nullable<bool> _contractualObligationsAssociated;
        private System.Nullable<bool> _ecoLabelingUsed;
        private System.Nullable<bool> _processAssociatedWithSentenceT302;
        /// <summary>
        /// These three back the required identity members at the end of the contract. _id and
        /// _versionNumber are non-nullable, so when left unset they serialize as 0.
        /// </summary>
        private long _id;
        private string _uniqueIdentifier;
        private int _versionNumber;

        /// <summary>
        /// No Order is given on any member, so DataContractSerializer writes and expects these
        /// elements alphabetically by name, not in declaration order. An element that arrives out
        /// of that order is not bound to its property. This member is optional: if it is missing,
        /// the field stays null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SalesContractReference
        {
            get
            {
                return this._salesContractReference;
            }
            set
            {
                this._salesContractReference = value;
            }
        }

        /// <summary>
        /// Required: a message without this element makes deserialization throw a
        /// SerializationException. An element explicitly marked nil is still accepted and yields
        /// null, because presence, not content, is checked.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SalesContractUniqueIdentifier
        {
            get
            {
                return this._salesContractUniqueIdentifier;
            }
            set
            {
                this._salesContractUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Stored alongside SalesContractUniqueIdentifier; nothing here compares or links the two
        /// values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OldSalesContractUniqueIdentifier
        {
            get
            {
                return this._oldSalesContractUniqueIdentifier;
            }
            set
            {
                this._oldSalesContractUniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcurementContractUniqueIdentifier
        {
            get
            {
                return this._procurementContractUniqueIdentifier;
            }
            set
            {
                this._procurementContractUniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcurementContractModificationUniqueIdentifier
        {
            get
            {
                return this._procurementContractModificationUniqueIdentifier;
            }
            set
            {
                this._procurementContractModificationUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// When null it is written as a nil element, because EmitDefaultValue keeps its default of
        /// true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcurementContractModificationId
        {
            get
            {
                return this._procurementContractModificationId;
            }
            set
            {
                this._procurementContractModificationId = value;
            }
        }

        /// <summary>
        /// Required string: the element must be present, but empty text passes deserialization
        /// unchanged.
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
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        /// <summary>
        /// Required, so an incoming message that lacks this element is rejected even though State
        /// is also sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ProcurementContractModificationStateDataContract BaseState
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
        /// Optional: an absent element leaves null, which is distinct from any value of the type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ProcurementContractModificationTypeDataContract> Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        /// <summary>
        /// Required and non-nullable: a sender that omits it causes deserialization to fail, and an
        /// instance built in code without setting it sends DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreationDate
        {
            get
            {
                return this._creationDate;
            }
            set
            {
                this._creationDate = value;
            }
        }

        /// <summary>
        /// Stays null until it is assigned or received; nothing ties it to CreationDate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ApprovalDate
        {
            get
            {
                return this._approvalDate;
            }
            set
            {
                this._approvalDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ModificationPurpose
        {
            get
            {
                return this._modificationPurpose;
            }
            set
            {
                this._modificationPurpose = value;
            }
        }

        /// <summary>
        /// The flag and its LiquidationStartDate/LiquidationEndDate pair are independent members. A
        /// true flag with null dates, or dates with a false flag, serializes without complaint.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Liquidation
        {
            get
            {
                return this._liquidation;
            }
            set
            {
                this._liquidation = value;
            }
        }

        /// <summary>
        /// Same pattern as Liquidation: the flag, its two dates and its reason string each
        /// serialize on their own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> EnvironmentObligation
        {
            get
            {
                return this._environmentObligation;
            }
            set
            {
                this._environmentObligation = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PostConsumptionObligation
        {
            get
            {
                return this._postConsumptionObligation;
            }
            set
            {
                this._postConsumptionObligation = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Reversion
        {
            get
            {
                return this._reversion;
            }
            set
            {
                this._reversion = value;
            }
        }

        /// <summary>
        /// The setter stores the date as given, with no check that it precedes LiquidationEndDate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LiquidationStartDate
        {
            get
            {
                return this._liquidationStartDate;
            }
            set
            {
                this._liquidationStartDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LiquidationEndDate
        {
            get
            {
                return this._liquidationEndDate;
            }
            set
            {
                this._liquidationEndDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EnvironmentObligationStartDate
        {
            get
            {
                return this._environmentObligationStartDate;
            }
            set
            {
                this._environmentObligationStartDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EnvironmentObligationEndDate
        {
            get
            {
                return this._environmentObligationEndDate;
            }
            set
            {
                this._environmentObligationEndDate = value;
            }
        }

        /// <summary>
        /// Free text with no length or content limit applied in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EnvironmentObligationReason
        {
            get
            {
                return this._environmentObligationReason;
            }
            set
            {
                this._environmentObligationReason = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PostConsumptionObligationStartDate
        {
            get
            {
                return this._postConsumptionObligationStartDate;
            }
            set
            {
                this._postConsumptionObligationStartDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PostConsumptionObligationEndDate
        {
            get
            {
                return this._postConsumptionObligationEndDate;
            }
            set
            {
                this._postConsumptionObligationEndDate = value;
            }
        }

        /// <summary>
        /// Free text paired with PostConsumptionObligation only by name; null when not sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PostConsumptionObligationReason
        {
            get
            {
                return this._postConsumptionObligationReason;
            }
            set
            {
                this._postConsumptionObligationReason = value;
            }
        }

        /// <summary>
        /// Like the other obligation pairs, start and end are stored unchecked and may be null
        /// separately.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ReversionStartDate
        {
            get
            {
                return this._reversionStartDate;
            }
            set
            {
                this._reversionStartDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ReversionEndDate
        {
            get
            {
                return this._reversionEndDate;
            }
            set
            {
                this._reversionEndDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReversionReason
        {
            get
            {
                return this._reversionReason;
            }
            set
            {
                this._reversionReason = value;
            }
        }

        /// <summary>
        /// Optional nested list: it is left null, not an empty list, when the element is missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ProcurementContractModificationDetailCUDListDataContract Details
        {
            get
            {
                return this._details;
            }
            set
            {
                this._details = value;
            }
        }

        /// <summary>
        /// Each contract date is optional and stored unchanged; DeliverStartDate may come after
        /// DeliverEndDate without any error here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractSignatureDate
        {
            get
            {
                return this._contractSignatureDate;
            }
            set
            {
                this._contractSignatureDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractStartDate
        {
            get
            {
                return this._contractStartDate;
            }
            set
            {
                this._contractStartDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeliverStartDate
        {
            get
            {
                return this._deliverStartDate;
            }
            set
            {
                this._deliverStartDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeliverEndDate
        {
            get
            {
                return this._deliverEndDate;
            }
            set
            {
                this._deliverEndDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractEndDate
        {
            get
            {
                return this._contractEndDate;
            }
            set
            {
                this._contractEndDate = value;
            }
        }

        /// <summary>
        /// Optional list contract; null when absent from the message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ContractSupplierBankInformationCUDListDataContract BankInformation
        {
            get
            {
                return this._bankInformation;
            }
            set
            {
                this._bankInformation = value;
            }
        }

        /// <summary>
        /// The element name comes from the property name because DataMember sets no Name, so
        /// renaming this property changes the wire name and existing senders' elements would no
        /// longer bind.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ContractAttachmentsIds
        {
            get
            {
                return this._contractAttachmentsIds;
            }
            set
            {
                this._contractAttachmentsIds = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AdditionalContractLocationsIds
        {
            get
            {
                return this._additionalContractLocationsIds;
            }
            set
            {
                this._additionalContractLocationsIds = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AttachmentsIds
        {
            get
            {
                return this._attachmentsIds;
            }
            set
            {
                this._attachmentsIds = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StandardDeliveryCondition
        {
            get
            {
                return this._standardDeliveryCondition;
            }
            set
            {
                this._standardDeliveryCondition = value;
            }
        }

        /// <summary>
        /// Tri-state flag; RenewalDate is kept separately and may be set even when this is false or
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRenewable
        {
            get
            {
                return this._isRenewable;
            }
            set
            {
                this._isRenewable = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> RenewalDate
        {
            get
            {
                return this._renewalDate;
            }
            set
            {
                this._renewalDate = value;
            }
        }

        /// <summary>
        /// Tri-state flag paired with BreakingDate in the same loose way as IsRenewable with
        /// RenewalDate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsBreakable
        {
            get
            {
                return this._isBreakable;
            }
            set
            {
                this._isBreakable = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> BreakingDate
        {
            get
            {
                return this._breakingDate;
            }
            set
            {
                this._breakingDate = value;
            }
        }

        /// <summary>
        /// Plain optional string, serialized as nil when null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AddressOfOperation
        {
            get
            {
                return this._addressOfOperation;
            }
            set
            {
                this._addressOfOperation = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PaymentMethod
        {
            get
            {
                return this._paymentMethod;
            }
            set
            {
                this._paymentMethod = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PaymentTerm
        {
            get
            {
                return this._paymentTerm;
            }
            set
            {
                this._paymentTerm = value;
            }
        }

        /// <summary>
        /// Optional free text stored and returned unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InternalComments
        {
            get
            {
                return this._internalComments;
            }
            set
            {
                this._internalComments = value;
            }
        }

        /// <summary>
        /// Document id list; null when not sent, like the other AggregationListDataContract
        /// members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract FinalDocumentsIds
        {
            get
            {
                return this._finalDocumentsIds;
            }
            set
            {
                this._finalDocumentsIds = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ModificationDocumentsIds
        {
            get
            {
                return this._modificationDocumentsIds;
            }
            set
            {
                this._modificationDocumentsIds = value;
            }
        }

        /// <summary>
        /// String state separate from State and BaseState; none of the three is derived from
        /// another.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcurementContractStartState
        {
            get
            {
                return this._procurementContractStartState;
            }
            set
            {
                this._procurementContractStartState = value;
            }
        }

        /// <summary>
        /// Nullable, so an absent reference reads back as null rather than 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> LiquidationMinuteId
        {
            get
            {
                return this._liquidationMinuteId;
            }
            set
            {
                this._liquidationMinuteId = value;
            }
        }

        /// <summary>
        /// int? here, while ContractPreviousVersionFileId is long?; both are optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ContractPreviousVersion
        {
            get
            {
                return this._contractPreviousVersion;
            }
            set
            {
                this._contractPreviousVersion = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractPreviousVersionFileId
        {
            get
            {
                return this._contractPreviousVersionFileId;
            }
            set
            {
                this._contractPreviousVersionFileId = value;
            }
        }

        /// <summary>
        /// A list of rejection entries, whereas CancellationLog holds one
        /// ModificationRejectionLogDataContract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ModificationRejectionLogCUDListDataContract RejectionLog
        {
            get
            {
                return this._rejectionLog;
            }
            set
            {
                this._rejectionLog = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ModificationRejectionLogDataContract CancellationLog
        {
            get
            {
                return this._cancellationLog;
            }
            set
            {
                this._cancellationLog = value;
            }
        }

        /// <summary>
        /// Optional nested contract; null when not received.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public FinancialSettingsDataContract FinancialSettings
        {
            get
            {
                return this._financialSettings;
            }
            set
            {
                this._financialSettings = value;
            }
        }

        /// <summary>
        /// Tri-state flag; null means the sender supplied no value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DocumentsSignedByBuyerAndSupplier
        {
            get
            {
                return this._documentsSignedByBuyerAndSupplier;
            }
            set
            {
                this._documentsSignedByBuyerAndSupplier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasSupplierWorkflow
        {
            get
            {
                return this._hasSupplierWorkflow;
            }
            set
            {
                this._hasSupplierWorkflow = value;
            }
        }

        /// <summary>
        /// Holds one ReplyEnvelopeDataContract value, not a list type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ReplyEnvelopeDataContract ContractReplyEnvelopes
        {
            get
            {
                return this._contractReplyEnvelopes;
            }
            set
            {
                this._contractReplyEnvelopes = value;
            }
        }

        /// <summary>
        /// Optional list contract of attestation entries; null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RequestAttestationCUDListDataContract AttestationDocs
        {
            get
            {
                return this._attestationDocs;
            }
            set
            {
                this._attestationDocs = value;
            }
        }

        /// <summary>
        /// long? round counter; null when not supplied, never defaulted to 0 here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> LastModificationRound
        {
            get
            {
                return this._lastModificationRound;
            }
            set
            {
                this._lastModificationRound = value;
            }
        }

        /// <summary>
        /// Interpreted together with DurationType, but stored without reference to it, so a count
        /// with no unit is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Duration
        {
            get
            {
                return this._duration;
            }
            set
            {
                this._duration = value;
            }
        }

        /// <summary>
        /// Wrapped in Nullable&lt;T&gt;, so DurationTypeLovDataContract is a value type; null means
        /// no unit was received.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<DurationTypeLovDataContract> DurationType
        {
            get
            {
                return this._durationType;
            }
            set
            {
                this._durationType = value;
            }
        }

        /// <summary>
        /// This and the following flags are independent tri-state values, each null when its
        /// element is missing or nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplyWithMinimalPurchaseFromSmallProducers
        {
            get
            {
                return this._complyWithMinimalPurchaseFromSmallProducers;
            }
            set
            {
                this._complyWithMinimalPurchaseFromSmallProducers = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasItemsNotRelatedToTheArticle
        {
            get
            {
                return this._hasItemsNotRelatedToTheArticle;
            }
            set
            {
                this._hasItemsNotRelatedToTheArticle = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> EnvironmentalSustainability
        {
            get
            {
                return this._environmentalSustainability;
            }
            set
            {
                this._environmentalSustainability = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcquireEnvironmentalRequirements
        {
            get
            {
                return this._acquireEnvironmentalRequirements;
            }
            set
            {
                this._acquireEnvironmentalRequirements = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> BidEvaluationCriteriaAssociated
        {
            get
            {
                return this._bidEvaluationCriteriaAssociated;
            }
            set
            {
                this._bidEvaluationCriteriaAssociated = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ContractualObligationsAssociated
        {
            get
            {
                return this._contractualObligationsAssociated;
            }
            set
            {
                this._contractualObligationsAssociated = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> EcoLabelingUsed
        {
            get
            {
                return this._ecoLabelingUsed;
            }
            set
            {
                this._ecoLabelingUsed = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ProcessAssociatedWithSentenceT302
        {
            get
            {
                return this._processAssociatedWithSentenceT302;
            }
            set
            {
                this._processAssociatedWithSentenceT302 = value;
            }
        }

        /// <summary>
        /// Required long: a message lacking the element is rejected on read, and an unset Id is
        /// sent as 0.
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
        /// Required: its presence is enforced on read, but a nil value is still stored as null.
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
        /// Required int; an unset value serializes as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// [NonSerialized] excludes this field from [Serializable]-based formatters, so unknown
        /// elements survive DataContractSerializer round trips but not copies made with those
        /// formatters.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Part of IExtensibleDataObject: on read, DataContractSerializer places elements it does
        /// not recognise here, and on write it emits them again, so extra members from a newer
        /// sender pass through unchanged.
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
