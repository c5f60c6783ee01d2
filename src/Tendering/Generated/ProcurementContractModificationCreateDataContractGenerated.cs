/*
 * Carries the data a caller sends to create a procurement contract modification, as one flat
 * object that a WCF data contract serializer reads from and writes to the wire. Each property is a
 * plain get/set over its own private field, with no validation, defaults or links between values.
 * Any rule tying one value to another, such as a flag to its dates or a duration to its unit, has
 * to be enforced by whoever fills or reads the object. A subclass in the same namespace supplies
 * the public contract name, and ExtensionData keeps unknown elements so they survive a read and
 * re-send.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    ///Generated class for entity ProcurementContractModification. This class contains the properties that are common to create and update the entity without existing any relationships between them.
    ///</summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class ProcurementContractModificationCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        #region Private Fields
        /// <summary>
        /// Backing fields, one per property below, holding whatever the serializer or caller last
        /// assigned. Most scalars are Nullable so that an element left out of the message stays
        /// null instead of turning into false, zero or the minimum date. That lets a reader tell
        /// "not sent" apart from an explicit false or 0.
        /// </summary>
        private string _procurementContractReference;
        private string _procurementContractUniqueIdentifier;
        private string _requestUniqueIdentifier;
        private string _description;
        /// <summary>
        /// Declared without Nullable, unlike the enum-like fields that follow. If its type is a
        /// reference type, an instance that never received it holds null, even though the property
        /// is marked as required on the wire.
        /// </summary>
        private ProcurementContractModificationStateDataContract _baseState;
        /// <summary>
        /// Nullable&lt;T&gt; only accepts value types, so the modification type here, and the
        /// association purpose and duration type further down, are value types. A null here means
        /// the caller did not choose one.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract> _type;
        /// <summary>
        /// A non-nullable DateTime, so a freshly constructed instance already holds
        /// default(DateTime), the year-1 minimum. Serializing an object whose creation date was
        /// never set still writes that minimum value rather than omitting it.
        /// </summary>
        private System.DateTime _creationDate;
        private System.Nullable<System.DateTime> _approvalDate;
        private string _modificationPurpose;
        /// <summary>
        /// Identifier lists typed as AggregationListDataContract: attachments here, and later
        /// contract attachments, extra locations, final documents, modification documents and
        /// associated contracts. Each one is a separate reference, and none is allocated by this
        /// class, so it stays null until assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _attachmentsIds;
        /// <summary>
        /// Four optional flags: liquidation, environment obligation, post-consumption obligation
        /// and reversion. Each has its own start and end dates, and all but liquidation also have a
        /// reason string. This class does not make the dates or reason depend on the flag being
        /// true.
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
        /// Payloads for external integrations, each held as its own data contract object. Nothing
        /// here creates them or checks that they agree with each other, so any of them may be null.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationDataContract _sIIFIntegration;
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationDataContract _sPGRIntegration;
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract _sIIFCommitmentIntegration;
        /// <summary>
        /// The CUD list types carry child records (detail lines here, later bank information,
        /// rejection log entries, attestation documents and BPIN items) in the create/update/delete
        /// list shape used for nested entities.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailCUDListDataContract _details;
        private System.Nullable<System.DateTime> _contractSignatureDate;
        private System.Nullable<System.DateTime> _contractStartDate;
        private System.Nullable<System.DateTime> _deliverStartDate;
        private System.Nullable<System.DateTime> _deliverEndDate;
        private System.Nullable<System.DateTime> _contractEndDate;
        /// <summary>
        /// A count of days stored separately from the contract and delivery dates above it. No date
        /// is shifted by this number inside this class.
        /// </summary>
        private System.Nullable<int> _extendedDays;
        private AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationCUDListDataContract _bankInformation;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _contractAttachmentsIds;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _additionalContractLocationsIds;
        private string _standardDeliveryCondition;
        private System.Nullable<bool> _isRenewable;
        private System.Nullable<System.DateTime> _renewalDate;
        private System.Nullable<bool> _isBreakable;
        private System.Nullable<System.DateTime> _breakingDate;
        private string _addressOfOperation;
        private string _paymentMethod;
        private string _paymentTerm;
        private string _internalComments;
        private string _internalCommentsOwner;
        private System.Nullable<System.DateTime> _internalCommentDate;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _finalDocumentsIds;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _modificationDocumentsIds;
        private string _procurementContractStartState;
        /// <summary>
        /// Optional long or int identifiers that point at records held elsewhere. Null means no
        /// reference was sent; zero is kept as an ordinary value.
        /// </summary>
        private System.Nullable<long> _liquidationMinuteId;
        private System.Nullable<int> _contractPreviousVersion;
        private System.Nullable<long> _contractPreviousVersionFileId;
        private string _newSupplierCompanyCode;
        private string _supplierCompanyCode;
        private FinancialSettingsDataContract _financialSettings;
        private System.Nullable<System.DateTime> _contractSaleDate;
        private System.Nullable<bool> _associatedToOtherContract;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.AssociationPurposeTypeDataContract> _associationPurpose;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _associatedContractsIds;
        private System.Nullable<bool> _hasSupplierWorkflow;
        private AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionLogCUDListDataContract _rejectionLog;
        private AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionLogDataContract _cancellationLog;
        private System.Nullable<bool> _advancedContractManagementActive;
        private System.Nullable<bool> _documentsSignedByBuyerAndSupplier;
        private AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationCUDListDataContract _attestationDocs;
        /// <summary>
        /// Held as decimal rather than double, so the monetary-style amount keeps its exact base-10
        /// digits through serialization.
        /// </summary>
        private System.Nullable<decimal> _modificationValue;
        private System.Nullable<long> _lastModificationRound;
        private string _bPINCode;
        private string _bPINYear;
        private AttestationDocumentHistoryDataContract _attestationDocumentHistory;
        private System.Nullable<int> _duration;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.DurationTypeLovDataContract> _durationType;
        private System.Nullable<bool> _complyWithMinimalPurchaseFromSmallProducers;
        private System.Nullable<bool> _hasItemsNotRelatedToTheArticle;
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract _bPINItems;
        private System.Nullable<bool> _environmentalSustainability;
        private System.Nullable<bool> _acquireEnvironmentalRequirements;
        private System.Nullable<bool> _bidEvaluationCriteriaAssociated;
        private System.Nullable<bool> _contractualObligationsAssociated;
        private System.Nullable<bool> _ecoLabelingUsed;
        private System.Nullable<bool> _processAssociatedWithSentenceT302;
        /// <summary>
        /// The only long field that is not Nullable, so an unset instance carries 0 and serializes
        /// it as 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Generic entity fields for the document: identifiers, reference, profile name, state
        /// text, serial number and document timestamp. They sit after the modification-specific
        /// fields but are serialized by the same rules.
        /// </summary>
        private string _pPI;
        private string _reference;
        private string _profileDocUniqueName;
        private string _state;
        private string _stateLabel;
        private string _serialNumber;
        private System.Nullable<System.DateTime> _documentDateTime;
        private string _uniqueIdentifier;
        /// <summary>
        /// Excluded from [Serializable]-style field serialization, so a binary copy of the object
        /// drops any unknown elements it captured. Every other private field above is still
        /// included by that path.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        #region Properties
        /// <summary>
        /// Each property below maps one field onto a data member whose element name is the property
        /// name. Renaming a property therefore changes the wire format. With no Order given, the
        /// data contract serializer writes these members alphabetically after any base-class
        /// members, not in the order declared here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcurementContractReference {
            get {
                return this._procurementContractReference;
            }
            set {
                this._procurementContractReference = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true makes deserialization throw a SerializationException when this element
        /// is missing from the incoming message. An element that is present but carries a null
        /// value still counts as present.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcurementContractUniqueIdentifier {
            get {
                return this._procurementContractUniqueIdentifier;
            }
            set {
                this._procurementContractUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Required like the contract identifier above it. A message that leaves it out is rejected
        /// by the serializer before any service code sees the object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestUniqueIdentifier {
            get {
                return this._requestUniqueIdentifier;
            }
            set {
                this._requestUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Optional free text. When absent from the message the property stays null, and nothing
        /// here trims it or limits its length.
        /// </summary>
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
        /// Required on the wire, but the serializer only checks that the element exists. The value
        /// it holds is not checked against ProcurementContractStartState or the string State
        /// property further down.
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
        /// Optional. A message without this element leaves the property null, which is different
        /// from sending the first value of the underlying type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract> Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable, so a sender has to include it. When the sender leaves it
        /// unset it goes out as the DateTime minimum, which still satisfies the requirement on the
        /// receiving side.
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
        /// Optional approval timestamp. Null means no approval date was supplied; the class never
        /// sets it from the creation date or from any state.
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
        /// A null list and an empty list are different values here: null means the element was
        /// absent or nil, while an empty list is an explicit empty set of attachment ids.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AttachmentsIds {
            get {
                return this._attachmentsIds;
            }
            set {
                this._attachmentsIds = value;
            }
        }
        
        /// <summary>
        /// Optional flag. Because it is Nullable, a reader should treat null as "not stated" rather
        /// than false; for example, HasValue is false when the element is omitted.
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
        
        /// <summary>
        /// Paired with the environment obligation start date, end date and reason below. Setting
        /// this flag does not fill in or clear those members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> EnvironmentObligation {
            get {
                return this._environmentObligation;
            }
            set {
                this._environmentObligation = value;
            }
        }
        
        /// <summary>
        /// Paired with the post-consumption start date, end date and reason. All four are
        /// independent values on this object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PostConsumptionObligation {
            get {
                return this._postConsumptionObligation;
            }
            set {
                this._postConsumptionObligation = value;
            }
        }
        
        /// <summary>
        /// Paired with the reversion start date, end date and reason. A true flag with null dates
        /// is a valid state for this class.
        /// </summary>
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
        /// Start and end dates for each period are stored as given. No check here enforces that a
        /// start falls before its end, so a start of the 10th with an end of the 5th is kept
        /// unchanged.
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
        /// Reason text for the environment obligation. Like the other reasons it is optional and
        /// may be set even when the matching flag is false or null.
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
        /// SIIF integration payload. Optional, and assigning it replaces the whole object reference
        /// held by the field.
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
        
        /// <summary>
        /// SPGR integration payload, optional and independent of the two SIIF members around it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationDataContract SPGRIntegration {
            get {
                return this._sPGRIntegration;
            }
            set {
                this._sPGRIntegration = value;
            }
        }
        
        /// <summary>
        /// Separate from SIIFIntegration above. Both may be present, and neither is derived from
        /// the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract SIIFCommitmentIntegration {
            get {
                return this._sIIFCommitmentIntegration;
            }
            set {
                this._sIIFCommitmentIntegration = value;
            }
        }
        
        /// <summary>
        /// Modification detail lines in create/update/delete list form. Null means the message
        /// carried no details element at all.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailCUDListDataContract Details {
            get {
                return this._details;
            }
            set {
                this._details = value;
            }
        }
        
        /// <summary>
        /// Contract milestone dates follow: signature, start, delivery start and end, and contract
        /// end. Each is optional and stored independently, so no ordering between them is checked.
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
        /// Optional int. Null means not sent, while 0 is an explicit zero extension;
        /// ContractEndDate is not recomputed from it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ExtendedDays {
            get {
                return this._extendedDays;
            }
            set {
                this._extendedDays = value;
            }
        }
        
        /// <summary>
        /// Supplier bank records in CUD list form, passed through as received.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationCUDListDataContract BankInformation {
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
        
        /// <summary>
        /// Ids of additional locations, in the same aggregation list form as the attachment lists.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AdditionalContractLocationsIds {
            get {
                return this._additionalContractLocationsIds;
            }
            set {
                this._additionalContractLocationsIds = value;
            }
        }
        
        /// <summary>
        /// Optional text. Its allowed values, if any, are not listed or checked here.
        /// </summary>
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
        /// Renewal flag with its date below. The date may be sent without the flag and the other
        /// way round.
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
        
        /// <summary>
        /// Breaking flag with the BreakingDate below. The two are stored without any cross-check,
        /// as with renewal.
        /// </summary>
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
        
        /// <summary>
        /// Optional text values for the address of operation, payment method and term. Each is
        /// stored verbatim.
        /// </summary>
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
        /// Internal comment text, its owner and its date form a trio. The class does not stamp the
        /// date or owner when the comment changes, so the caller must set all three.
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
        public string InternalCommentsOwner {
            get {
                return this._internalCommentsOwner;
            }
            set {
                this._internalCommentsOwner = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> InternalCommentDate {
            get {
                return this._internalCommentDate;
            }
            set {
                this._internalCommentDate = value;
            }
        }
        
        /// <summary>
        /// Final documents and modification documents are two separate id lists. A given id can
        /// appear in both, since nothing here checks for overlap.
        /// </summary>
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
        
        /// <summary>
        /// Held as a plain string, unlike the typed BaseState, so any text round-trips unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcurementContractStartState {
            get {
                return this._procurementContractStartState;
            }
            set {
                this._procurementContractStartState = value;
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
        /// Previous version number and the id of its stored file are separate optional values. One
        /// can be set without the other.
        /// </summary>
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
        
        /// <summary>
        /// Both supplier company codes are plain strings. Nothing here compares them or requires
        /// the new code to differ from the current one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NewSupplierCompanyCode {
            get {
                return this._newSupplierCompanyCode;
            }
            set {
                this._newSupplierCompanyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupplierCompanyCode {
            get {
                return this._supplierCompanyCode;
            }
            set {
                this._supplierCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Financial settings object, optional and passed through as a single reference.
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
        
        /// <summary>
        /// Optional sale date, independent of the other contract dates.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractSaleDate {
            get {
                return this._contractSaleDate;
            }
            set {
                this._contractSaleDate = value;
            }
        }
        
        /// <summary>
        /// Association flag, purpose and associated contract ids go together by meaning but are not
        /// linked in code. A false flag can still arrive with ids, and this class keeps both.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AssociatedToOtherContract {
            get {
                return this._associatedToOtherContract;
            }
            set {
                this._associatedToOtherContract = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.AssociationPurposeTypeDataContract> AssociationPurpose {
            get {
                return this._associationPurpose;
            }
            set {
                this._associationPurpose = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AssociatedContractsIds {
            get {
                return this._associatedContractsIds;
            }
            set {
                this._associatedContractsIds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasSupplierWorkflow {
            get {
                return this._hasSupplierWorkflow;
            }
            set {
                this._hasSupplierWorkflow = value;
            }
        }
        
        /// <summary>
        /// Rejections are kept as a list of log entries, while cancellation is a single log entry
        /// of the matching non-list type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionLogCUDListDataContract RejectionLog {
            get {
                return this._rejectionLog;
            }
            set {
                this._rejectionLog = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionLogDataContract CancellationLog {
            get {
                return this._cancellationLog;
            }
            set {
                this._cancellationLog = value;
            }
        }
        
        /// <summary>
        /// Optional flags for advanced contract management and documents signed by buyer and
        /// supplier, each with three states: true, false or null.
        /// </summary>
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
        public System.Nullable<bool> DocumentsSignedByBuyerAndSupplier {
            get {
                return this._documentsSignedByBuyerAndSupplier;
            }
            set {
                this._documentsSignedByBuyerAndSupplier = value;
            }
        }
        
        /// <summary>
        /// Attestation documents for the request, in CUD list form, separate from
        /// AttestationDocumentHistory further down.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationCUDListDataContract AttestationDocs {
            get {
                return this._attestationDocs;
            }
            set {
                this._attestationDocs = value;
            }
        }
        
        /// <summary>
        /// Optional amount. Null means no value was sent, which is different from an explicit 0
        /// change.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ModificationValue {
            get {
                return this._modificationValue;
            }
            set {
                this._modificationValue = value;
            }
        }
        
        /// <summary>
        /// Stored as long? and passed through. Nothing here increments it or compares it with a
        /// previous round.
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
        
        /// <summary>
        /// Code and year are both strings, so the year is not range-checked or parsed as a number
        /// here.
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
        
        /// <summary>
        /// History object for attestation documents, optional and held by reference.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AttestationDocumentHistoryDataContract AttestationDocumentHistory {
            get {
                return this._attestationDocumentHistory;
            }
            set {
                this._attestationDocumentHistory = value;
            }
        }
        
        /// <summary>
        /// Duration is only a number. Its unit comes from DurationType below, and no conversion
        /// between units happens here; a Duration of 3 means nothing until DurationType is known.
        /// </summary>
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
        /// Nullable unit for Duration. If Duration is set while this is null, the pair is
        /// incomplete, and this class does not detect that.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.DurationTypeLovDataContract> DurationType {
            get {
                return this._durationType;
            }
            set {
                this._durationType = value;
            }
        }
        
        /// <summary>
        /// Optional compliance flags. Each is three-state like the other Nullable&lt;bool&gt;
        /// members.
        /// </summary>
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
        
        /// <summary>
        /// BPIN item records in CUD list form, separate from the BPINCode and BPINYear strings
        /// above.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract BPINItems {
            get {
                return this._bPINItems;
            }
            set {
                this._bPINItems = value;
            }
        }
        
        /// <summary>
        /// Environmental criteria flags, all optional and independent. For example, EcoLabelingUsed
        /// may be true while EnvironmentalSustainability is null.
        /// </summary>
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
        /// Optional flag, stored and serialized like the other Nullable&lt;bool&gt; members.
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
        /// Required and non-nullable. An incoming message must include it, and an object built in
        /// code without setting it sends 0.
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
        /// Optional string, passed through without checks.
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
        /// Optional reference text for this document, separate from ProcurementContractReference at
        /// the top of the class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        /// <summary>
        /// Required element. A missing element fails deserialization, while an empty or null value
        /// still passes the serializer's check.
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
        /// <summary>
        /// Required state string, with its display text in StateLabel below. The two are not kept
        /// in sync here.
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
        /// <summary>
        /// Optional label for State. A mismatch with State is not detected.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateLabel {
            get {
                return this._stateLabel;
            }
            set {
                this._stateLabel = value;
            }
        }
        /// <summary>
        /// Optional serial number string, not generated by this class.
        /// </summary>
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
        /// Optional document timestamp, separate from CreationDate and ApprovalDate.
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
        /// <summary>
        /// Required identifier of this document. It is distinct from the contract and request
        /// identifiers near the top of the class, and all three must be present on the wire.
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
        /// Needed by IExtensibleDataObject and deliberately has no DataMember. The serializer
        /// stores elements it does not recognise here when reading and writes them back when the
        /// object is sent again, so fields from a newer contract survive a round trip. Setting it
        /// to null discards them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        #endregion
    }
}
