/*
 * Declares the serialized shape of a procurement contract modification for WCF as a set of private
 * backing fields, each exposed through a plain get/set property marked as a data member. No
 * accessor does any validation, defaulting or cross-field work. DataContractSerializer reads and
 * writes the object only through these properties. It names each element after its property and,
 * since no member sets Order, emits the elements alphabetically after any members of the base
 * class. Members marked IsRequired must be present in an incoming message or deserialization
 * fails; every other member may be absent and then keeps its type's default. Elements the contract
 * does not recognise are kept in ExtensionData so they survive a round trip, and
 * ProcurementContractModificationDataContract derives from this class to supply the contract name
 * ProcurementContractModification.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Helper;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Helper;
using AlneDex.Services.Community.Contracts.Community;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.Services.Contracts.ClusterPartitioning;
using AlneDex.CommonBusiness.Services.Contracts.DocumentManagement;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Sorting;
using AlneDex.CommonBusiness.Services.Contracts.Logging;
using AlneDex.CommonBusiness;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.TenderDecision;
using AlneDex.Services.Marketplace.Contracts.Association;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// DataContract class for ProcurementContractModificationDataContractGenerated.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://services.example/marketplace/Tendering")]
    public class ProcurementContractModificationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.IProcedureDocumentDataContract
    {
        /// <summary>
        /// None of the backing fields has an initializer, so a new instance holds null in every
        /// string, reference and Nullable field, zero in _id and DateTime.MinValue in _creationDate
        /// until a setter runs. The fields carry no data-member attribute: the serializer reaches
        /// them only through the properties below, so any logic later added to a setter also runs
        /// while an incoming message is being read.
        /// </summary>
        private string _procurementContractReference;
        private string _procurementContractUniqueIdentifier;
        private string _requestUniqueIdentifier;
        private string _description;
        private ProcurementContractModificationStateDataContract _baseState;
        /// <summary>
        /// Wrapping the type in Nullable requires ProcurementContractModificationTypeDataContract
        /// to be a value type, and gives this member a null state distinct from every value of that
        /// type; the same holds for _associationPurpose and _durationType.
        /// </summary>
        private System.Nullable<ProcurementContractModificationTypeDataContract> _type;
        private System.DateTime _creationDate;
        private System.Nullable<System.DateTime> _approvalDate;
        private string _modificationPurpose;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _attachmentsIds;
        /// <summary>
        /// The flags _liquidation, _environmentObligation, _postConsumptionObligation and
        /// _reversion each have start and end date fields below, and the last three also have a
        /// reason string. Nothing in this class links a flag to its dates, so dates may be stored
        /// while the flag is null or false, and the reverse.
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
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationDataContract _sIIFIntegration;
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationDataContract _sPGRIntegration;
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract _sIIFCommitmentIntegration;
        private ProcurementContractModificationDetailCUDListDataContract _details;
        private System.Nullable<System.DateTime> _contractSignatureDate;
        private System.Nullable<System.DateTime> _contractStartDate;
        private System.Nullable<System.DateTime> _deliverStartDate;
        private System.Nullable<System.DateTime> _deliverEndDate;
        private System.Nullable<System.DateTime> _contractEndDate;
        /// <summary>
        /// _extendedDays is a bare count with no bounds check: zero, negative or very large int
        /// values are stored and sent exactly as given.
        /// </summary>
        private System.Nullable<int> _extendedDays;
        private ContractSupplierBankInformationCUDListDataContract _bankInformation;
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
        private System.Nullable<long> _liquidationMinuteId;
        private System.Nullable<int> _contractPreviousVersion;
        private System.Nullable<long> _contractPreviousVersionFileId;
        private string _newSupplierCompanyCode;
        private string _supplierCompanyCode;
        private FinancialSettingsDataContract _financialSettings;
        private System.Nullable<System.DateTime> _contractSaleDate;
        private System.Nullable<bool> _associatedToOtherContract;
        private System.Nullable<AssociationPurposeTypeDataContract> _associationPurpose;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _associatedContractsIds;
        private System.Nullable<bool> _hasSupplierWorkflow;
        private ModificationRejectionLogCUDListDataContract _rejectionLog;
        private ModificationRejectionLogDataContract _cancellationLog;
        private System.Nullable<bool> _advancedContractManagementActive;
        private System.Nullable<bool> _documentsSignedByBuyerAndSupplier;
        private RequestAttestationCUDListDataContract _attestationDocs;
        /// <summary>
        /// Held as decimal, so an amount keeps its exact decimal digits through serialization
        /// instead of being rounded to binary floating point; no sign, scale or range check is
        /// applied.
        /// </summary>
        private System.Nullable<decimal> _modificationValue;
        private System.Nullable<long> _lastModificationRound;
        /// <summary>
        /// _bPINCode and _bPINYear are both strings, so the year is never parsed or range-checked
        /// and any text, including an empty string, passes through unchanged.
        /// </summary>
        private string _bPINCode;
        private string _bPINYear;
        private AttestationDocumentHistoryDataContract _attestationDocumentHistory;
        private System.Nullable<int> _duration;
        private System.Nullable<DurationTypeLovDataContract> _durationType;
        private System.Nullable<bool> _complyWithMinimalPurchaseFromSmallProducers;
        private System.Nullable<bool> _hasItemsNotRelatedToTheArticle;
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract _bPINItems;
        private System.Nullable<bool> _environmentalSustainability;
        private System.Nullable<bool> _acquireEnvironmentalRequirements;
        private System.Nullable<bool> _bidEvaluationCriteriaAssociated;
        private System.Nullable<bool> _contractualObligationsAssociated;
        private System.Nullable<bool> _ecoLabelingUsed;
        private System.Nullable<bool> _processAssociatedWithSentenceT302;
        private long _id;
        private string _pPI;
        private string _reference;
        private string _profileDocUniqueName;
        private string _state;
        private string _stateLabel;
        private string _serialNumber;
        private System.Nullable<System.DateTime> _documentDateTime;
        private string _uniqueIdentifier;
        /// <summary>
        /// NonSerialized keeps this field out of the field-based serialization that
        /// SerializableAttribute enables. DataContractSerializer does not treat it as a data member
        /// either; it fills and reads the field through the ExtensionData property required by
        /// IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// No member in this class sets Name, so each element takes its property's name, and
        /// renaming a property changes its wire name for every peer. With IsRequired = false, a
        /// message that lacks this element deserializes with the field left null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ProcurementContractReference
        {
            get
            {
                return this._procurementContractReference;
            }
            set
            {
                this._procurementContractReference = value;
            }
        }

        /// <summary>
        /// IsRequired = true makes DataContractSerializer throw a SerializationException when this
        /// element is missing from an incoming message. The check covers presence only: a null
        /// string is written as a nil element, which still satisfies it, so required does not mean
        /// non-null or non-empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
                
        /// <summary>
        /// Required in the same way as ProcurementContractUniqueIdentifier; the two identifiers are
        /// stored separately and no setter compares them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                this._requestUniqueIdentifier = value;
            }
        }




        /// <summary>
        /// Because no member sets EmitDefaultValue = false, optional members are still written out
        /// when null, as nil elements; only the reading side tolerates their absence. Free text
        /// such as Description has no length limit here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// Required, so a message without BaseState fails to deserialize. BaseState is a typed
        /// value, while State and StateLabel near the end are plain strings; nothing in this class
        /// keeps the typed and string forms in agreement.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        /// An absent element and a nil element both read back as null. Callers must check HasValue
        /// before reading Value, which throws InvalidOperationException when the value is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// Required and non-nullable, so CreationDate is always written. An instance created with
        /// new and never given a creation date sends DateTime.MinValue, and that still passes the
        /// required check on the receiving side because the element is present.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        /// Null is the only way to say this date has no value, a state CreationDate cannot express;
        /// no ordering between the two dates is checked.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// The getter returns the stored AggregationListDataContract reference itself, with no
        /// copy, so changes a caller makes to the returned object change this contract; the same
        /// holds for every reference-typed property here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        /// <summary>
        /// A nullable bool has three states, null, false and true, and a missing element also reads
        /// back as null. Code testing the flag should compare it with true rather than read Value,
        /// which throws on null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        /// <summary>
        /// Setting this flag does not touch PostConsumptionObligationStartDate, EndDate or Reason.
        /// Turning the flag off leaves earlier dates and reason in place unless a caller clears
        /// them too.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        /// <summary>
        /// On the wire the reversion group comes out in alphabetical order as Reversion,
        /// ReversionEndDate, ReversionReason, ReversionStartDate, so the end date precedes the
        /// start date. Readers of the raw XML should not expect declaration order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// The setter stores the value without comparing it with LiquidationEndDate, so a start
        /// after the end, or a start with no end, is accepted and sent as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// The reason string is independent of EnvironmentObligation and its dates: it may be set
        /// while the flag is false or null, and no non-empty check applies.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// SIIFIntegration, SPGRIntegration and SIIFCommitmentIntegration are separate nested
        /// objects, each null until assigned, since the constructor creates none of them. Callers
        /// must null-check before reading nested values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationDataContract SIIFIntegration
        {
            get
            {
                return this._sIIFIntegration;
            }
            set
            {
                this._sIIFIntegration = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationDataContract SPGRIntegration
        {
            get
            {
                return this._sPGRIntegration;
            }
            set
            {
                this._sPGRIntegration = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract SIIFCommitmentIntegration
        {
            get
            {
                return this._sIIFCommitmentIntegration;
            }
            set
            {
                this._sIIFCommitmentIntegration = value;
            }
        }

        /// <summary>
        /// Details only stores and returns the list object: it is null until assigned, and whatever
        /// behaviour the list has belongs to its own type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// The signature, start, delivery start, delivery end and contract end dates are
        /// independent nullable values. No ordering such as start before end is enforced, and
        /// ExtendedDays is never added to ContractEndDate by this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<int> ExtendedDays
        {
            get
            {
                return this._extendedDays;
            }
            set
            {
                this._extendedDays = value;
            }
        }

        /// <summary>
        /// Nothing here creates an empty list, so both a new instance and a message without this
        /// element leave BankInformation null rather than empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// ContractAttachmentsIds is a separate list from AttachmentsIds, FinalDocumentsIds and
        /// ModificationDocumentsIds. No setter checks for overlap or duplicates, so the same id may
        /// appear in more than one of them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// IsRenewable and RenewalDate, like IsBreakable and BreakingDate below, are stored
        /// separately, so a date can be present while its flag is false or null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        /// <summary>
        /// PaymentMethod and PaymentTerm are free strings rather than typed values, so any list of
        /// allowed codes they follow is not checked here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// Setting InternalComments does not update InternalCommentsOwner or InternalCommentDate.
        /// Callers that change the comment must set all three themselves if the values are to
        /// agree.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string InternalCommentsOwner
        {
            get
            {
                return this._internalCommentsOwner;
            }
            set
            {
                this._internalCommentsOwner = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> InternalCommentDate
        {
            get
            {
                return this._internalCommentDate;
            }
            set
            {
                this._internalCommentDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// A state kept as a plain string, separate from BaseState and State; this class has no
        /// conversion between them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// Nullable&lt;long&gt;, so a missing id is null rather than 0, unlike Id, which can never
        /// be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// ContractPreviousVersion (an int) and ContractPreviousVersionFileId (a long) are set
        /// independently, and either may be null while the other has a value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// This class neither compares NewSupplierCompanyCode with SupplierCompanyCode nor copies
        /// one into the other, so the two may be equal, empty or null in any combination.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string NewSupplierCompanyCode
        {
            get
            {
                return this._newSupplierCompanyCode;
            }
            set
            {
                this._newSupplierCompanyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string SupplierCompanyCode
        {
            get
            {
                return this._supplierCompanyCode;
            }
            set
            {
                this._supplierCompanyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// Declared apart from the other contract dates, but position in the class has no effect on
        /// the wire, where ContractEndDate, ContractSaleDate, ContractSignatureDate and
        /// ContractStartDate appear together in alphabetical order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ContractSaleDate
        {
            get
            {
                return this._contractSaleDate;
            }
            set
            {
                this._contractSaleDate = value;
            }
        }

        /// <summary>
        /// AssociatedToOtherContract, AssociationPurpose and AssociatedContractsIds are three
        /// separate members. A list of associated ids can be sent while the flag is false or null,
        /// because nothing here keeps them consistent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> AssociatedToOtherContract
        {
            get
            {
                return this._associatedToOtherContract;
            }
            set
            {
                this._associatedToOtherContract = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<AssociationPurposeTypeDataContract> AssociationPurpose
        {
            get
            {
                return this._associationPurpose;
            }
            set
            {
                this._associationPurpose = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AssociatedContractsIds
        {
            get
            {
                return this._associatedContractsIds;
            }
            set
            {
                this._associatedContractsIds = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// RejectionLog uses the list type ModificationRejectionLogCUDListDataContract, while
        /// CancellationLog below holds a single ModificationRejectionLogDataContract directly; the
        /// two are stored independently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// No flag here, including this one and DocumentsSignedByBuyerAndSupplier, is derived from
        /// other members; its value is only what a caller or an incoming message sets.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> AdvancedContractManagementActive
        {
            get
            {
                return this._advancedContractManagementActive;
            }
            set
            {
                this._advancedContractManagementActive = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        /// <summary>
        /// AttestationDocs and AttestationDocumentHistory are separate members of different types,
        /// and assigning one does not update the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// A missing element gives null, which differs from 0. Lifted decimal? arithmetic with a
        /// null operand yields null, so a sum over several modifications becomes null if any of
        /// them lacks a value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> ModificationValue
        {
            get
            {
                return this._modificationValue;
            }
            set
            {
                this._modificationValue = value;
            }
        }

        /// <summary>
        /// The class never increments this value; advancing the round is left to whoever sets the
        /// property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string BPINCode
        {
            get
            {
                return this._bPINCode;
            }
            set
            {
                this._bPINCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string BPINYear
        {
            get
            {
                return this._bPINYear;
            }
            set
            {
                this._bPINYear = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public AttestationDocumentHistoryDataContract AttestationDocumentHistory
        {
            get
            {
                return this._attestationDocumentHistory;
            }
            set
            {
                this._attestationDocumentHistory = value;
            }
        }

        /// <summary>
        /// Duration is a bare count whose unit comes from DurationType, and the two are set
        /// separately. For example, Duration 6 with a null DurationType is accepted and sent as a
        /// number with no unit.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        /// <summary>
        /// BPINItems is a list contract separate from BPINCode and BPINYear, and nothing requires
        /// items to be present when a code is set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract BPINItems
        {
            get
            {
                return this._bPINItems;
            }
            set
            {
                this._bPINItems = value;
            }
        }

        /// <summary>
        /// EnvironmentalSustainability, AcquireEnvironmentalRequirements,
        /// BidEvaluationCriteriaAssociated, ContractualObligationsAssociated and EcoLabelingUsed
        /// are five independent nullable flags; setting one to false does not clear the others.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// Required and a non-nullable long, so an Id that was never assigned is sent as 0 and
        /// passes the required check on the receiver; on the wire it cannot be told apart from an
        /// id that really is 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
                        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }
        
        /// <summary>
        /// Reference is a different member from ProcurementContractReference; the class does not
        /// copy one into the other, so they can differ.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
                        
        /// <summary>
        /// Required like UniqueIdentifier below: the element must be present, but nothing checks
        /// that the name is non-empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string ProfileDocUniqueName
        {
            get
            {
                return this._profileDocUniqueName;
            }
            set
            {
                this._profileDocUniqueName = value;
            }
        }
                         
        /// <summary>
        /// StateLabel is a separate optional string and is not computed from State here, so a
        /// caller that changes State must also refresh StateLabel if the two are to match.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string StateLabel
        {
            get
            {
                return this._stateLabel;
            }
            set
            {
                this._stateLabel = value;
            }
        }




        /// <summary>
        /// A string, not a numeric type, so leading zeros and non-digit characters are kept exactly
        /// as sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string SerialNumber
        {
            get
            {
                return this._serialNumber;
            }
            set
            {
                this._serialNumber = value;
            }
        }
                        
        /// <summary>
        /// Optional and independent of CreationDate; neither date is filled from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> DocumentDateTime
        {
            get
            {
                return this._documentDateTime;
            }
            set
            {
                this._documentDateTime = value;
            }
        }
                        
        /// <summary>
        /// A third required identifier string alongside ProcurementContractUniqueIdentifier and
        /// RequestUniqueIdentifier; the class does not check that the three differ.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        /// During deserialization, DataContractSerializer stores here every element it does not
        /// recognise as a member of this contract and writes them back out on serialization. A
        /// message from a newer peer therefore keeps its extra members when passed on through this
        /// type, and assigning null discards them.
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

        /// <summary>
        /// DataContractSerializer creates instances without calling any constructor, so setup
        /// placed here would run for objects made with new but not for deserialized ones.
        /// </summary>
        public ProcurementContractModificationDataContractGenerated()
        {
        }
    }
}
