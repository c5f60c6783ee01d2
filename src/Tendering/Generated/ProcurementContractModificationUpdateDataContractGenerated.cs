/*
 * Holds the data for an update to a procurement contract modification, in a form the
 * DataContractSerializer can read and write. Each private field is exposed through a property
 * whose getter returns the field and whose setter stores the value with no checks and no side
 * effects. Only members marked DataMember go on the wire, under the namespace set on the class.
 * Incoming elements this contract does not declare are kept in ExtensionData, so they are written
 * back out on the next serialization. Members marked IsRequired=true must be present in incoming
 * XML or deserialization fails; all other members may be absent and then keep their default. No
 * property reads or changes another, so callers may set them in any order.
 */
#region System

using System;
using System.Runtime.Serialization;

#endregion

#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// The class carries both attributes. Because [DataContract] is present, the
    /// DataContractSerializer uses only the DataContract and DataMember markings and ignores
    /// [Serializable]. [Serializable] matters only to formatters that walk fields, such as
    /// BinaryFormatter, which serialize every private field except the one marked NonSerialized. No
    /// Name is given here, so the contract name defaults to the class name; the derived class sets
    /// a name of its own.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://contracts.example/marketplace/Tendering")]
    public class ProcurementContractModificationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Fields
        
        /// <summary>
        /// No field has an initializer and the class declares no constructor. Until a setter or the
        /// serializer assigns them, reference and Nullable fields hold null, _creationDate holds
        /// DateTime.MinValue, and _id and _versionNumber hold 0. The DataContractSerializer creates
        /// instances without running constructors or field initializers, so adding initializers
        /// here would not change deserialized objects.
        /// </summary>
        private string _procurementContractReference;
        private string _procurementContractUniqueIdentifier;
        private string _requestUniqueIdentifier;
        private string _description;
        /// <summary>
        /// Typed state, kept apart from the string fields _state and _procurementContractStartState
        /// further down. Nothing in this class keeps the three in step, so each must be set on its
        /// own.
        /// </summary>
        private ProcurementContractModificationStateDataContract _baseState;
        /// <summary>
        /// Nullable wrapper, so null means no type was supplied, which readers can tell apart from
        /// every real value of the type.
        /// </summary>
        private Nullable<ProcurementContractModificationTypeDataContract> _type;
        /// <summary>
        /// Plain DateTime, so it cannot express "not supplied". An instance that never had it
        /// assigned serializes DateTime.MinValue rather than leaving the element out.
        /// </summary>
        private DateTime _creationDate;
        private Nullable<DateTime> _approvalDate;
        private string _modificationPurpose;
        /// <summary>
        /// First of six AggregationListDataContract fields: attachments, contract attachments,
        /// additional locations, final documents, modification documents and associated contracts.
        /// None is created on demand, so each stays null until assigned, and callers must check for
        /// null before use.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _attachmentsIds;
        /// <summary>
        /// Liquidation, EnvironmentObligation, PostConsumptionObligation and Reversion each have
        /// matching start and end date fields below, and the last three also have a reason string.
        /// The class keeps no link between a flag and its dates, so setting a flag neither requires
        /// nor clears them.
        /// </summary>
        private Nullable<Boolean> _liquidation;
        private Nullable<Boolean> _environmentObligation;
        private Nullable<Boolean> _postConsumptionObligation;
        private Nullable<Boolean> _reversion;
        /// <summary>
        /// Start and end dates are stored independently. Nothing here checks that both are set or
        /// that the start comes first, so a payload with one date only, or with the two reversed,
        /// is kept exactly as received.
        /// </summary>
        private Nullable<DateTime> _liquidationStartDate;
        private Nullable<DateTime> _liquidationEndDate;
        private Nullable<DateTime> _environmentObligationStartDate;
        private Nullable<DateTime> _environmentObligationEndDate;
        private string _environmentObligationReason;
        private Nullable<DateTime> _postConsumptionObligationStartDate;
        private Nullable<DateTime> _postConsumptionObligationEndDate;
        private string _postConsumptionObligationReason;
        private Nullable<DateTime> _reversionStartDate;
        private Nullable<DateTime> _reversionEndDate;
        private string _reversionReason;
        /// <summary>
        /// The three integration members use contract types from the ExternalIntegration namespace
        /// and are written as nested elements. Each is null when its element is absent.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationDataContract _sIIFIntegration;
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationDataContract _sPGRIntegration;
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract _sIIFCommitmentIntegration;
        /// <summary>
        /// Details, BankInformation, RejectionLog, AttestationDocs and BPINItems use CUDList types,
        /// while CancellationLog holds a single ModificationRejectionLogDataContract. All of them
        /// start null.
        /// </summary>
        private ProcurementContractModificationDetailCUDListDataContract _details;
        private Nullable<DateTime> _contractSignatureDate;
        private Nullable<DateTime> _contractStartDate;
        private Nullable<DateTime> _deliverStartDate;
        private Nullable<DateTime> _deliverEndDate;
        private Nullable<DateTime> _contractEndDate;
        /// <summary>
        /// Stored as given, not computed from ContractEndDate or the delivery dates. Changing a
        /// date does not update this count, and changing the count does not update a date.
        /// </summary>
        private Nullable<int> _extendedDays;
        private ContractSupplierBankInformationCUDListDataContract _bankInformation;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _contractAttachmentsIds;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _additionalContractLocationsIds;
        private string _standardDeliveryCondition;
        private Nullable<Boolean> _isRenewable;
        /// <summary>
        /// IsRenewable/RenewalDate and IsBreakable/BreakingDate follow the same flag-plus-date
        /// pattern as the obligation fields above, with no link enforced between a flag and its
        /// date.
        /// </summary>
        private Nullable<DateTime> _renewalDate;
        private Nullable<Boolean> _isBreakable;
        private Nullable<DateTime> _breakingDate;
        /// <summary>
        /// Address, payment method and payment term are free strings; nothing here parses them or
        /// limits them to a list of values.
        /// </summary>
        private string _addressOfOperation;
        private string _paymentMethod;
        private string _paymentTerm;
        /// <summary>
        /// The comment text, its owner and its date are three separate fields; setting one leaves
        /// the other two unchanged.
        /// </summary>
        private string _internalComments;
        private string _internalCommentsOwner;
        private Nullable<DateTime> _internalCommentDate;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _finalDocumentsIds;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _modificationDocumentsIds;
        /// <summary>
        /// A string start state, kept apart from the typed _baseState; the two are never compared
        /// or converted here.
        /// </summary>
        private string _procurementContractStartState;
        private Nullable<long> _liquidationMinuteId;
        /// <summary>
        /// The previous version number and its file id are separate nullable values, so either can
        /// be present without the other.
        /// </summary>
        private Nullable<int> _contractPreviousVersion;
        private Nullable<long> _contractPreviousVersionFileId;
        /// <summary>
        /// The current and new supplier codes are independent strings; this class does not compare
        /// them, so equal or empty values are accepted.
        /// </summary>
        private string _newSupplierCompanyCode;
        private string _supplierCompanyCode;
        /// <summary>
        /// A single nested contract, null when absent; the setter replaces the whole reference
        /// rather than merging values into the existing one.
        /// </summary>
        private FinancialSettingsDataContract _financialSettings;
        private Nullable<DateTime> _contractSaleDate;
        /// <summary>
        /// AssociatedToOtherContract, AssociationPurpose and AssociatedContractsIds are set
        /// separately; the flag does not create or clear the list of ids.
        /// </summary>
        private Nullable<Boolean> _associatedToOtherContract;
        private Nullable<AssociationPurposeTypeDataContract> _associationPurpose;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _associatedContractsIds;
        private Nullable<Boolean> _hasSupplierWorkflow;
        private ModificationRejectionLogCUDListDataContract _rejectionLog;
        private ModificationRejectionLogDataContract _cancellationLog;
        private Nullable<Boolean> _advancedContractManagementActive;
        private Nullable<Boolean> _documentsSignedByBuyerAndSupplier;
        private RequestAttestationCUDListDataContract _attestationDocs;
        /// <summary>
        /// Nullable decimal, so null (no value sent) differs from 0; no rounding or range check is
        /// applied.
        /// </summary>
        private Nullable<decimal> _modificationValue;
        private Nullable<long> _lastModificationRound;
        private string _bPINCode;
        /// <summary>
        /// The year is kept as a string, so any text is accepted and nothing parses or validates it
        /// here.
        /// </summary>
        private string _bPINYear;
        private AttestationDocumentHistoryDataContract _attestationDocumentHistory;
        /// <summary>
        /// Duration is a bare count whose unit comes from _durationType. The two are set
        /// separately, so a reader must check both, and neither is derived from the contract dates.
        /// </summary>
        private Nullable<int> _duration;
        private Nullable<DurationTypeLovDataContract> _durationType;
        /// <summary>
        /// This closing group of Nullable&lt;Boolean&gt; flags, through
        /// _processAssociatedWithSentenceT302, are stored side by side. None is derived from
        /// another, and none defaults to false.
        /// </summary>
        private Nullable<Boolean> _complyWithMinimalPurchaseFromSmallProducers;
        private Nullable<Boolean> _hasItemsNotRelatedToTheArticle;
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract _bPINItems;
        private Nullable<Boolean> _environmentalSustainability;
        private Nullable<Boolean> _acquireEnvironmentalRequirements;
        private Nullable<Boolean> _bidEvaluationCriteriaAssociated;
        private Nullable<Boolean> _contractualObligationsAssociated;
        private Nullable<Boolean> _ecoLabelingUsed;
        private Nullable<Boolean> _processAssociatedWithSentenceT302;
        /// <summary>
        /// The remaining fields use CLR type names (Int64, String, Int32), which are the same types
        /// as the long, string and int used above. _id and _versionNumber are not nullable, so 0 is
        /// both their default and an ordinary value on the wire.
        /// </summary>
        private Int64 _id;
        private String _pPI;
        private String _reference;
        private String _profileDocUniqueName;
        /// <summary>
        /// String state, with its display text held separately in _stateLabel; neither is tied to
        /// _baseState.
        /// </summary>
        private String _state;
        private String _stateLabel;
        private String _serialNumber;
        private Nullable<DateTime> _documentDateTime;
        private String _uniqueIdentifier;
        private Int32 _versionNumber;
        
        /// <summary>
        /// NonSerialized affects only field-walking formatters such as BinaryFormatter, which
        /// therefore drop any unknown XML captured here. The DataContractSerializer ignores this
        /// attribute and fills the field through the ExtensionData property instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Properties

        #region ProcurementContractReference

        /// <summary>
        /// No DataMember Name is set, so wire names come from the property names, and renaming a
        /// property changes the XML element. No Order is given, so members are written
        /// alphabetically after any base-class members, and reordering declarations does not change
        /// the output. IsRequired=false lets the element be absent, and the field then stays null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ProcurementContractReference
        {
            get { return _procurementContractReference; }
            set
            {
                // Every setter in this class stores the value exactly as given. Null, empty
                // strings and any date are accepted, and no other field is touched.
                _procurementContractReference = value;
            }
        }

        #endregion

        #region ProcurementContractUniqueIdentifier

        /// <summary>
        /// One of nine members marked IsRequired=true: this one, RequestUniqueIdentifier,
        /// BaseState, CreationDate, Id, ProfileDocUniqueName, State, UniqueIdentifier and
        /// VersionNumber. If its element is missing from incoming XML, deserialization throws a
        /// SerializationException. Only presence is checked, not content, so an empty string
        /// passes.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ProcurementContractUniqueIdentifier
        {
            get { return _procurementContractUniqueIdentifier; }
            set
            {
                _procurementContractUniqueIdentifier = value;
            }
        }

        #endregion

        #region RequestUniqueIdentifier

        /// <summary>
        /// Also required, and independent of ProcurementContractUniqueIdentifier; nothing stops the
        /// two from holding the same text.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string RequestUniqueIdentifier
        {
            get { return _requestUniqueIdentifier; }
            set
            {
                _requestUniqueIdentifier = value;
            }
        }

        #endregion

        #region Description

        [DataMember(IsRequired=false)]
        public string Description
        {
            get { return _description; }
            set
            {
                _description = value;
            }
        }

        #endregion

        #region BaseState

        /// <summary>
        /// Required when reading. Unlike Type below, this property is not wrapped in Nullable.
        /// </summary>
        [DataMember(IsRequired=true)]
        public ProcurementContractModificationStateDataContract BaseState
        {
            get { return _baseState; }
            set
            {
                _baseState = value;
            }
        }

        #endregion

        #region Type

        [DataMember(IsRequired=false)]
        public Nullable<ProcurementContractModificationTypeDataContract> Type
        {
            get { return _type; }
            set
            {
                _type = value;
            }
        }

        #endregion

        #region CreationDate

        /// <summary>
        /// Required and not nullable, so a sender must include it, and an instance that never had
        /// it assigned writes DateTime.MinValue. The DateTime is kept as assigned, including its
        /// Kind; no time-zone conversion happens in this setter.
        /// </summary>
        [DataMember(IsRequired=true)]
        public DateTime CreationDate
        {
            get { return _creationDate; }
            set
            {
                _creationDate = value;
            }
        }

        #endregion

        #region ApprovalDate

        /// <summary>
        /// Optional and nullable, unlike CreationDate; null means no approval date was sent.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> ApprovalDate
        {
            get { return _approvalDate; }
            set
            {
                _approvalDate = value;
            }
        }

        #endregion

        #region ModificationPurpose

        [DataMember(IsRequired=false)]
        public string ModificationPurpose
        {
            get { return _modificationPurpose; }
            set
            {
                _modificationPurpose = value;
            }
        }

        #endregion

        #region AttachmentsIds

        [DataMember(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AttachmentsIds
        {
            get { return _attachmentsIds; }
            set
            {
                _attachmentsIds = value;
            }
        }

        #endregion

        #region Liquidation

        /// <summary>
        /// Three-state flag: null (absent), true or false. A consumer that reads null as false
        /// loses the "not sent" case.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<Boolean> Liquidation
        {
            get { return _liquidation; }
            set
            {
                _liquidation = value;
            }
        }

        #endregion

        #region EnvironmentObligation

        [DataMember(IsRequired=false)]
        public Nullable<Boolean> EnvironmentObligation
        {
            get { return _environmentObligation; }
            set
            {
                _environmentObligation = value;
            }
        }

        #endregion

        #region PostConsumptionObligation

        [DataMember(IsRequired=false)]
        public Nullable<Boolean> PostConsumptionObligation
        {
            get { return _postConsumptionObligation; }
            set
            {
                _postConsumptionObligation = value;
            }
        }

        #endregion

        #region Reversion

        [DataMember(IsRequired=false)]
        public Nullable<Boolean> Reversion
        {
            get { return _reversion; }
            set
            {
                _reversion = value;
            }
        }

        #endregion

        #region LiquidationStartDate

        [DataMember(IsRequired=false)]
        public Nullable<DateTime> LiquidationStartDate
        {
            get { return _liquidationStartDate; }
            set
            {
                _liquidationStartDate = value;
            }
        }

        #endregion

        #region LiquidationEndDate

        [DataMember(IsRequired=false)]
        public Nullable<DateTime> LiquidationEndDate
        {
            get { return _liquidationEndDate; }
            set
            {
                _liquidationEndDate = value;
            }
        }

        #endregion

        #region EnvironmentObligationStartDate

        [DataMember(IsRequired=false)]
        public Nullable<DateTime> EnvironmentObligationStartDate
        {
            get { return _environmentObligationStartDate; }
            set
            {
                _environmentObligationStartDate = value;
            }
        }

        #endregion

        #region EnvironmentObligationEndDate

        [DataMember(IsRequired=false)]
        public Nullable<DateTime> EnvironmentObligationEndDate
        {
            get { return _environmentObligationEndDate; }
            set
            {
                _environmentObligationEndDate = value;
            }
        }

        #endregion

        #region EnvironmentObligationReason

        [DataMember(IsRequired=false)]
        public string EnvironmentObligationReason
        {
            get { return _environmentObligationReason; }
            set
            {
                _environmentObligationReason = value;
            }
        }

        #endregion

        #region PostConsumptionObligationStartDate

        [DataMember(IsRequired=false)]
        public Nullable<DateTime> PostConsumptionObligationStartDate
        {
            get { return _postConsumptionObligationStartDate; }
            set
            {
                _postConsumptionObligationStartDate = value;
            }
        }

        #endregion

        #region PostConsumptionObligationEndDate

        [DataMember(IsRequired=false)]
        public Nullable<DateTime> PostConsumptionObligationEndDate
        {
            get { return _postConsumptionObligationEndDate; }
            set
            {
                _postConsumptionObligationEndDate = value;
            }
        }

        #endregion

        #region PostConsumptionObligationReason

        [DataMember(IsRequired=false)]
        public string PostConsumptionObligationReason
        {
            get { return _postConsumptionObligationReason; }
            set
            {
                _postConsumptionObligationReason = value;
            }
        }

        #endregion

        #region ReversionStartDate

        [DataMember(IsRequired=false)]
        public Nullable<DateTime> ReversionStartDate
        {
            get { return _reversionStartDate; }
            set
            {
                _reversionStartDate = value;
            }
        }

        #endregion

        #region ReversionEndDate

        [DataMember(IsRequired=false)]
        public Nullable<DateTime> ReversionEndDate
        {
            get { return _reversionEndDate; }
            set
            {
                _reversionEndDate = value;
            }
        }

        #endregion

        #region ReversionReason

        [DataMember(IsRequired=false)]
        public string ReversionReason
        {
            get { return _reversionReason; }
            set
            {
                _reversionReason = value;
            }
        }

        #endregion

        #region SIIFIntegration

        [DataMember(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationDataContract SIIFIntegration
        {
            get { return _sIIFIntegration; }
            set
            {
                _sIIFIntegration = value;
            }
        }

        #endregion

        #region SPGRIntegration

        [DataMember(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationDataContract SPGRIntegration
        {
            get { return _sPGRIntegration; }
            set
            {
                _sPGRIntegration = value;
            }
        }

        #endregion

        #region SIIFCommitmentIntegration

        [DataMember(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract SIIFCommitmentIntegration
        {
            get { return _sIIFCommitmentIntegration; }
            set
            {
                _sIIFCommitmentIntegration = value;
            }
        }

        #endregion

        #region Details

        /// <summary>
        /// Null when the element is absent, which is distinct from an empty list; callers should
        /// check for both.
        /// </summary>
        [DataMember(IsRequired=false)]
        public ProcurementContractModificationDetailCUDListDataContract Details
        {
            get { return _details; }
            set
            {
                _details = value;
            }
        }

        #endregion

        #region ContractSignatureDate

        [DataMember(IsRequired=false)]
        public Nullable<DateTime> ContractSignatureDate
        {
            get { return _contractSignatureDate; }
            set
            {
                _contractSignatureDate = value;
            }
        }

        #endregion

        #region ContractStartDate

        [DataMember(IsRequired=false)]
        public Nullable<DateTime> ContractStartDate
        {
            get { return _contractStartDate; }
            set
            {
                _contractStartDate = value;
            }
        }

        #endregion

        #region DeliverStartDate

        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DeliverStartDate
        {
            get { return _deliverStartDate; }
            set
            {
                _deliverStartDate = value;
            }
        }

        #endregion

        #region DeliverEndDate

        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DeliverEndDate
        {
            get { return _deliverEndDate; }
            set
            {
                _deliverEndDate = value;
            }
        }

        #endregion

        #region ContractEndDate

        [DataMember(IsRequired=false)]
        public Nullable<DateTime> ContractEndDate
        {
            get { return _contractEndDate; }
            set
            {
                _contractEndDate = value;
            }
        }

        #endregion

        #region ExtendedDays

        [DataMember(IsRequired=false)]
        public Nullable<int> ExtendedDays
        {
            get { return _extendedDays; }
            set
            {
                _extendedDays = value;
            }
        }

        #endregion

        #region BankInformation

        [DataMember(IsRequired=false)]
        public ContractSupplierBankInformationCUDListDataContract BankInformation
        {
            get { return _bankInformation; }
            set
            {
                _bankInformation = value;
            }
        }

        #endregion

        #region ContractAttachmentsIds

        [DataMember(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ContractAttachmentsIds
        {
            get { return _contractAttachmentsIds; }
            set
            {
                _contractAttachmentsIds = value;
            }
        }

        #endregion

        #region AdditionalContractLocationsIds

        [DataMember(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AdditionalContractLocationsIds
        {
            get { return _additionalContractLocationsIds; }
            set
            {
                _additionalContractLocationsIds = value;
            }
        }

        #endregion

        #region StandardDeliveryCondition

        [DataMember(IsRequired=false)]
        public string StandardDeliveryCondition
        {
            get { return _standardDeliveryCondition; }
            set
            {
                _standardDeliveryCondition = value;
            }
        }

        #endregion

        #region IsRenewable

        [DataMember(IsRequired=false)]
        public Nullable<Boolean> IsRenewable
        {
            get { return _isRenewable; }
            set
            {
                _isRenewable = value;
            }
        }

        #endregion

        #region RenewalDate

        [DataMember(IsRequired=false)]
        public Nullable<DateTime> RenewalDate
        {
            get { return _renewalDate; }
            set
            {
                _renewalDate = value;
            }
        }

        #endregion

        #region IsBreakable

        [DataMember(IsRequired=false)]
        public Nullable<Boolean> IsBreakable
        {
            get { return _isBreakable; }
            set
            {
                _isBreakable = value;
            }
        }

        #endregion

        #region BreakingDate

        [DataMember(IsRequired=false)]
        public Nullable<DateTime> BreakingDate
        {
            get { return _breakingDate; }
            set
            {
                _breakingDate = value;
            }
        }

        #endregion

        #region AddressOfOperation

        [DataMember(IsRequired=false)]
        public string AddressOfOperation
        {
            get { return _addressOfOperation; }
            set
            {
                _addressOfOperation = value;
            }
        }

        #endregion

        #region PaymentMethod

        [DataMember(IsRequired=false)]
        public string PaymentMethod
        {
            get { return _paymentMethod; }
            set
            {
                _paymentMethod = value;
            }
        }

        #endregion

        #region PaymentTerm

        [DataMember(IsRequired=false)]
        public string PaymentTerm
        {
            get { return _paymentTerm; }
            set
            {
                _paymentTerm = value;
            }
        }

        #endregion

        #region InternalComments

        [DataMember(IsRequired=false)]
        public string InternalComments
        {
            get { return _internalComments; }
            set
            {
                _internalComments = value;
            }
        }

        #endregion

        #region InternalCommentsOwner

        [DataMember(IsRequired=false)]
        public string InternalCommentsOwner
        {
            get { return _internalCommentsOwner; }
            set
            {
                _internalCommentsOwner = value;
            }
        }

        #endregion

        #region InternalCommentDate

        [DataMember(IsRequired=false)]
        public Nullable<DateTime> InternalCommentDate
        {
            get { return _internalCommentDate; }
            set
            {
                _internalCommentDate = value;
            }
        }

        #endregion

        #region FinalDocumentsIds

        [DataMember(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract FinalDocumentsIds
        {
            get { return _finalDocumentsIds; }
            set
            {
                _finalDocumentsIds = value;
            }
        }

        #endregion

        #region ModificationDocumentsIds

        [DataMember(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ModificationDocumentsIds
        {
            get { return _modificationDocumentsIds; }
            set
            {
                _modificationDocumentsIds = value;
            }
        }

        #endregion

        #region ProcurementContractStartState

        [DataMember(IsRequired=false)]
        public string ProcurementContractStartState
        {
            get { return _procurementContractStartState; }
            set
            {
                _procurementContractStartState = value;
            }
        }

        #endregion

        #region LiquidationMinuteId

        [DataMember(IsRequired=false)]
        public Nullable<long> LiquidationMinuteId
        {
            get { return _liquidationMinuteId; }
            set
            {
                _liquidationMinuteId = value;
            }
        }

        #endregion

        #region ContractPreviousVersion

        [DataMember(IsRequired=false)]
        public Nullable<int> ContractPreviousVersion
        {
            get { return _contractPreviousVersion; }
            set
            {
                _contractPreviousVersion = value;
            }
        }

        #endregion

        #region ContractPreviousVersionFileId

        [DataMember(IsRequired=false)]
        public Nullable<long> ContractPreviousVersionFileId
        {
            get { return _contractPreviousVersionFileId; }
            set
            {
                _contractPreviousVersionFileId = value;
            }
        }

        #endregion

        #region NewSupplierCompanyCode

        [DataMember(IsRequired=false)]
        public string NewSupplierCompanyCode
        {
            get { return _newSupplierCompanyCode; }
            set
            {
                _newSupplierCompanyCode = value;
            }
        }

        #endregion

        #region SupplierCompanyCode

        [DataMember(IsRequired=false)]
        public string SupplierCompanyCode
        {
            get { return _supplierCompanyCode; }
            set
            {
                _supplierCompanyCode = value;
            }
        }

        #endregion

        #region FinancialSettings

        [DataMember(IsRequired=false)]
        public FinancialSettingsDataContract FinancialSettings
        {
            get { return _financialSettings; }
            set
            {
                _financialSettings = value;
            }
        }

        #endregion

        #region ContractSaleDate

        [DataMember(IsRequired=false)]
        public Nullable<DateTime> ContractSaleDate
        {
            get { return _contractSaleDate; }
            set
            {
                _contractSaleDate = value;
            }
        }

        #endregion

        #region AssociatedToOtherContract

        [DataMember(IsRequired=false)]
        public Nullable<Boolean> AssociatedToOtherContract
        {
            get { return _associatedToOtherContract; }
            set
            {
                _associatedToOtherContract = value;
            }
        }

        #endregion

        #region AssociationPurpose

        [DataMember(IsRequired=false)]
        public Nullable<AssociationPurposeTypeDataContract> AssociationPurpose
        {
            get { return _associationPurpose; }
            set
            {
                _associationPurpose = value;
            }
        }

        #endregion

        #region AssociatedContractsIds

        [DataMember(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AssociatedContractsIds
        {
            get { return _associatedContractsIds; }
            set
            {
                _associatedContractsIds = value;
            }
        }

        #endregion

        #region HasSupplierWorkflow

        [DataMember(IsRequired=false)]
        public Nullable<Boolean> HasSupplierWorkflow
        {
            get { return _hasSupplierWorkflow; }
            set
            {
                _hasSupplierWorkflow = value;
            }
        }

        #endregion

        #region RejectionLog

        [DataMember(IsRequired=false)]
        public ModificationRejectionLogCUDListDataContract RejectionLog
        {
            get { return _rejectionLog; }
            set
            {
                _rejectionLog = value;
            }
        }

        #endregion

        #region CancellationLog

        /// <summary>
        /// Holds one log entry, not a list like RejectionLog, so a new assignment replaces any
        /// earlier entry.
        /// </summary>
        [DataMember(IsRequired=false)]
        public ModificationRejectionLogDataContract CancellationLog
        {
            get { return _cancellationLog; }
            set
            {
                _cancellationLog = value;
            }
        }

        #endregion

        #region AdvancedContractManagementActive

        [DataMember(IsRequired=false)]
        public Nullable<Boolean> AdvancedContractManagementActive
        {
            get { return _advancedContractManagementActive; }
            set
            {
                _advancedContractManagementActive = value;
            }
        }

        #endregion

        #region DocumentsSignedByBuyerAndSupplier

        [DataMember(IsRequired=false)]
        public Nullable<Boolean> DocumentsSignedByBuyerAndSupplier
        {
            get { return _documentsSignedByBuyerAndSupplier; }
            set
            {
                _documentsSignedByBuyerAndSupplier = value;
            }
        }

        #endregion

        #region AttestationDocs

        [DataMember(IsRequired=false)]
        public RequestAttestationCUDListDataContract AttestationDocs
        {
            get { return _attestationDocs; }
            set
            {
                _attestationDocs = value;
            }
        }

        #endregion

        #region ModificationValue

        [DataMember(IsRequired=false)]
        public Nullable<decimal> ModificationValue
        {
            get { return _modificationValue; }
            set
            {
                _modificationValue = value;
            }
        }

        #endregion

        #region LastModificationRound

        [DataMember(IsRequired=false)]
        public Nullable<long> LastModificationRound
        {
            get { return _lastModificationRound; }
            set
            {
                _lastModificationRound = value;
            }
        }

        #endregion

        #region BPINCode

        /// <summary>
        /// Code and year are separate strings; the setter of one does not check or change the
        /// other.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string BPINCode
        {
            get { return _bPINCode; }
            set
            {
                _bPINCode = value;
            }
        }

        #endregion

        #region BPINYear

        [DataMember(IsRequired=false)]
        public string BPINYear
        {
            get { return _bPINYear; }
            set
            {
                _bPINYear = value;
            }
        }

        #endregion

        #region AttestationDocumentHistory

        [DataMember(IsRequired=false)]
        public AttestationDocumentHistoryDataContract AttestationDocumentHistory
        {
            get { return _attestationDocumentHistory; }
            set
            {
                _attestationDocumentHistory = value;
            }
        }

        #endregion

        #region Duration

        [DataMember(IsRequired=false)]
        public Nullable<int> Duration
        {
            get { return _duration; }
            set
            {
                _duration = value;
            }
        }

        #endregion

        #region DurationType

        [DataMember(IsRequired=false)]
        public Nullable<DurationTypeLovDataContract> DurationType
        {
            get { return _durationType; }
            set
            {
                _durationType = value;
            }
        }

        #endregion

        #region ComplyWithMinimalPurchaseFromSmallProducers

        [DataMember(IsRequired=false)]
        public Nullable<Boolean> ComplyWithMinimalPurchaseFromSmallProducers
        {
            get { return _complyWithMinimalPurchaseFromSmallProducers; }
            set
            {
                _complyWithMinimalPurchaseFromSmallProducers = value;
            }
        }

        #endregion

        #region HasItemsNotRelatedToTheArticle

        [DataMember(IsRequired=false)]
        public Nullable<Boolean> HasItemsNotRelatedToTheArticle
        {
            get { return _hasItemsNotRelatedToTheArticle; }
            set
            {
                _hasItemsNotRelatedToTheArticle = value;
            }
        }

        #endregion

        #region BPINItems

        [DataMember(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract BPINItems
        {
            get { return _bPINItems; }
            set
            {
                _bPINItems = value;
            }
        }

        #endregion

        #region EnvironmentalSustainability

        [DataMember(IsRequired=false)]
        public Nullable<Boolean> EnvironmentalSustainability
        {
            get { return _environmentalSustainability; }
            set
            {
                _environmentalSustainability = value;
            }
        }

        #endregion

        #region AcquireEnvironmentalRequirements

        [DataMember(IsRequired=false)]
        public Nullable<Boolean> AcquireEnvironmentalRequirements
        {
            get { return _acquireEnvironmentalRequirements; }
            set
            {
                _acquireEnvironmentalRequirements = value;
            }
        }

        #endregion

        #region BidEvaluationCriteriaAssociated

        [DataMember(IsRequired=false)]
        public Nullable<Boolean> BidEvaluationCriteriaAssociated
        {
            get { return _bidEvaluationCriteriaAssociated; }
            set
            {
                _bidEvaluationCriteriaAssociated = value;
            }
        }

        #endregion

        #region ContractualObligationsAssociated

        [DataMember(IsRequired=false)]
        public Nullable<Boolean> ContractualObligationsAssociated
        {
            get { return _contractualObligationsAssociated; }
            set
            {
                _contractualObligationsAssociated = value;
            }
        }

        #endregion

        #region EcoLabelingUsed

        [DataMember(IsRequired=false)]
        public Nullable<Boolean> EcoLabelingUsed
        {
            get { return _ecoLabelingUsed; }
            set
            {
                _ecoLabelingUsed = value;
            }
        }

        #endregion

        #region ProcessAssociatedWithSentenceT302

        [DataMember(IsRequired=false)]
        public Nullable<Boolean> ProcessAssociatedWithSentenceT302
        {
            get { return _processAssociatedWithSentenceT302; }
            set
            {
                _processAssociatedWithSentenceT302 = value;
            }
        }

        #endregion

        #region Id

        /// <summary>
        /// Required Int64. Because 0 is a valid wire value, a receiver cannot tell an Id that was
        /// never set from an explicit 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Int64 Id
        {
            get { return _id; }
            set
            {
                _id = value;
            }
        }

        #endregion

        #region PPI

        [DataMember(IsRequired=false)]
        public String PPI
        {
            get { return _pPI; }
            set
            {
                _pPI = value;
            }
        }

        #endregion

        #region Reference

        [DataMember(IsRequired=false)]
        public String Reference
        {
            get { return _reference; }
            set
            {
                _reference = value;
            }
        }

        #endregion

        #region ProfileDocUniqueName

        /// <summary>
        /// Required string. Only the presence of the element is enforced, not its format.
        /// </summary>
        [DataMember(IsRequired=true)]
        public String ProfileDocUniqueName
        {
            get { return _profileDocUniqueName; }
            set
            {
                _profileDocUniqueName = value;
            }
        }

        #endregion

        #region State

        /// <summary>
        /// Required string state, with its display text in StateLabel; the two are set separately.
        /// </summary>
        [DataMember(IsRequired=true)]
        public String State
        {
            get { return _state; }
            set
            {
                _state = value;
            }
        }

        #endregion

        #region StateLabel

        [DataMember(IsRequired=false)]
        public String StateLabel
        {
            get { return _stateLabel; }
            set
            {
                _stateLabel = value;
            }
        }

        #endregion

        #region SerialNumber

        [DataMember(IsRequired=false)]
        public String SerialNumber
        {
            get { return _serialNumber; }
            set
            {
                _serialNumber = value;
            }
        }

        #endregion

        #region DocumentDateTime

        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DocumentDateTime
        {
            get { return _documentDateTime; }
            set
            {
                _documentDateTime = value;
            }
        }

        #endregion

        #region UniqueIdentifier

        /// <summary>
        /// Required, and separate from ProcurementContractUniqueIdentifier and
        /// RequestUniqueIdentifier; nothing here ties the three together.
        /// </summary>
        [DataMember(IsRequired=true)]
        public String UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set
            {
                _uniqueIdentifier = value;
            }
        }

        #endregion

        #region VersionNumber

        /// <summary>
        /// Required Int32, stored as sent. The setter does not increment it or compare it with
        /// ContractPreviousVersion.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Int32 VersionNumber
        {
            get { return _versionNumber; }
            set
            {
                _versionNumber = value;
            }
        }

        #endregion

        /// <summary>
        /// Implements IExtensibleDataObject. When incoming XML has elements this contract does not
        /// declare, the DataContractSerializer stores them here and writes them back on
        /// serialization. An instance passed through unchanged therefore keeps data that this
        /// version of the contract does not know about.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            // Assigning null discards any captured unknown elements, so a later serialization
            // writes only the declared members.
            set { _extensionDataField = value; }
        }

        #endregion
    }
	
}

#pragma warning restore 1591
