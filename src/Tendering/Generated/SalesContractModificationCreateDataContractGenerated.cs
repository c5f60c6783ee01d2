#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// <para xml:lang="en">
    /// Provides metadata for the serialization system about the SalesContractModificationCreateDataContractGenerated entity.
    /// 
    /// <para>
    /// <b>This datacontract is used to create entity SalesContractModification entity</b>
    /// </para>
    /// <para>
    /// To create a instance of this contract, build one of its parrent: EntityDataContract
    /// </para>
    /// </para>
    /// 
    /// <para xml:lang="pt">
    /// Disponibiliza metadata para o sistema de serialização acerca da entidade SalesContractModificationCreateDataContractGenerated.
    /// 
    /// <para>
    /// <b>Este datacontract é utilizado para criar uma instância da entidade SalesContractModification</b>
    /// </para>
    /// <para>
    /// Para criar uma instância deste datacontract, construa um dos seus pais: EntityDataContract
    /// </para>
    /// </para>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated model uses lots of classes since model is big")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated model uses lots of classes since model is big")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1708:IdentifiersShouldDifferByMoreThanCase", Justification="How models are created by layer [DataContract vs BusinessContext vs Manager vs Computations]")]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public class SalesContractModificationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Every field is the backing store of exactly one property below, and each accessor only
        /// reads or writes it. Nothing is validated, trimmed or defaulted here, so any rule on
        /// these values has to be enforced by whoever consumes the contract. The class is also
        /// marked Serializable, which means formatters that work on fields use these field names.
        /// Renaming a field can therefore break data those formatters have already stored, even
        /// though the DataContract wire names come from the properties.
        /// </summary>
        private string _salesContractReference;
        
        /// <summary>
        /// Backs a member marked IsRequired=true. When DataContractSerializer reads a message that
        /// lacks this element, deserialization fails instead of leaving the field null. An element
        /// that is present but null still gets through, because the type is a reference type.
        /// </summary>
        private string _salesContractUniqueIdentifier;
        
        /// <summary>
        /// This holds an earlier sales contract identifier next to the current one in
        /// SalesContractUniqueIdentifier. Neither setter checks the two against each other, so they
        /// can be equal, both null, or unrelated.
        /// </summary>
        private string _oldSalesContractUniqueIdentifier;
        
        /// <summary>
        /// These identifiers are optional strings, and nothing here links them to
        /// ProcurementContractModificationId. A caller can send a string identifier, a numeric id,
        /// both, or neither.
        /// </summary>
        private string _procurementContractUniqueIdentifier;
        
        private string _procurementContractModificationUniqueIdentifier;
        
        /// <summary>
        /// A nullable long is used so that "not sent" (null) can be told apart from a real value.
        /// Zero is accepted like any other number.
        /// </summary>
        private long? _procurementContractModificationId;
        
        /// <summary>
        /// Backs a required member. Any string, including an empty one, passes deserialization,
        /// because only the element's presence is enforced.
        /// </summary>
        private string _state;
        
        private string _description;
        
        /// <summary>
        /// Backs the required BaseState member. Unlike Type just below, it is declared without a
        /// nullable marker, so no "unset" value of its own is available here.
        /// </summary>
        private ProcurementContractModificationStateDataContract _baseState;
        
        /// <summary>
        /// The nullable wrapper lets a caller leave the modification type out. Unlike BaseState, it
        /// is then carried as null rather than as a default value.
        /// </summary>
        private ProcurementContractModificationTypeDataContract? _type;
        
        /// <summary>
        /// This is a non-nullable DateTime behind a required member. If a caller never sets it,
        /// DateTime.MinValue is serialized and the message still passes the presence check. The
        /// required flag therefore does not guarantee a meaningful date.
        /// </summary>
        private System.DateTime _creationDate;
        
        /// <summary>
        /// Nullable, so a modification that has not been approved can carry null instead of a
        /// placeholder date.
        /// </summary>
        private System.DateTime? _approvalDate;
        
        private string _modificationPurpose;
        
        /// <summary>
        /// The flags in this group are nullable. That keeps three states: true, false, and not
        /// sent. Code that reads them must not treat null as false unless that is the intended
        /// meaning.
        /// </summary>
        private bool? _liquidation;
        
        private bool? _environmentObligation;
        
        private bool? _postConsumptionObligation;
        
        private bool? _reversion;
        
        /// <summary>
        /// The start and end dates are independent nullable values. Nothing here checks that the
        /// start comes before the end, or that a date is only sent when the matching flag is true.
        /// </summary>
        private System.DateTime? _liquidationStartDate;
        
        private System.DateTime? _liquidationEndDate;
        
        private System.DateTime? _environmentObligationStartDate;
        
        private System.DateTime? _environmentObligationEndDate;
        
        /// <summary>
        /// This is free text with no length or content limit at this level.
        /// </summary>
        private string _environmentObligationReason;
        
        private System.DateTime? _postConsumptionObligationStartDate;
        
        private System.DateTime? _postConsumptionObligationEndDate;
        
        private string _postConsumptionObligationReason;
        
        private System.DateTime? _reversionStartDate;
        
        private System.DateTime? _reversionEndDate;
        
        private string _reversionReason;
        
        /// <summary>
        /// This list contract is meant to carry create, update and delete entries for the details.
        /// A null list and an empty list are different values on the wire.
        /// </summary>
        private ProcurementContractModificationDetailCUDListDataContract _details;
        
        /// <summary>
        /// The contract, delivery and renewal dates below are all nullable and unchecked. Their
        /// order, for example signature before start before end, is not enforced in this class.
        /// </summary>
        private System.DateTime? _contractSignatureDate;
        
        private System.DateTime? _contractStartDate;
        
        private System.DateTime? _deliverStartDate;
        
        private System.DateTime? _deliverEndDate;
        
        private System.DateTime? _contractEndDate;
        
        /// <summary>
        /// This is a list contract for bank records. Like Details, null means the member was not
        /// sent.
        /// </summary>
        private ContractSupplierBankInformationCUDListDataContract _bankInformation;
        
        /// <summary>
        /// The AggregationListDataContract members carry references by id rather than embedded
        /// entities. The type of each referenced item is implied only by the property name.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _contractAttachmentsIds;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _additionalContractLocationsIds;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _attachmentsIds;
        
        private string _standardDeliveryCondition;
        
        private bool? _isRenewable;
        
        private System.DateTime? _renewalDate;
        
        private bool? _isBreakable;
        
        private System.DateTime? _breakingDate;
        
        private string _addressOfOperation;
        
        private string _paymentMethod;
        
        private string _paymentTerm;
        
        private string _internalComments;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _finalDocumentsIds;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _modificationDocumentsIds;
        
        private string _procurementContractStartState;
        
        /// <summary>
        /// This is a nullable numeric reference. Null means no liquidation minute is linked, and
        /// any long value, including zero, is accepted.
        /// </summary>
        private long? _liquidationMinuteId;
        
        /// <summary>
        /// This is an int, while ContractPreviousVersionFileId below is a long. The two are
        /// unrelated numbers and do not have to be set together.
        /// </summary>
        private int? _contractPreviousVersion;
        
        private long? _contractPreviousVersionFileId;
        
        /// <summary>
        /// Rejections come as a list contract, while cancellation just below is a single log entry.
        /// Both use the same log entry type.
        /// </summary>
        private ModificationRejectionLogCUDListDataContract _rejectionLog;
        
        private ModificationRejectionLogDataContract _cancellationLog;
        
        private FinancialSettingsDataContract _financialSettings;
        
        private bool? _documentsSignedByBuyerAndSupplier;
        
        private bool? _hasSupplierWorkflow;
        
        /// <summary>
        /// Despite the plural name, this holds a single envelope contract, not a list.
        /// </summary>
        private ReplyEnvelopeDataContract _contractReplyEnvelopes;
        
        private RequestAttestationCUDListDataContract _attestationDocs;
        
        /// <summary>
        /// This is a nullable round counter. Nothing stops negative values or values that move
        /// backwards.
        /// </summary>
        private long? _lastModificationRound;
        
        /// <summary>
        /// Duration only has meaning together with DurationType. For example, Duration 6 with a
        /// month-based type would give six months. The two are set independently, so either one can
        /// arrive without the other.
        /// </summary>
        private int? _duration;
        
        private DurationTypeLovDataContract? _durationType;
        
        private bool? _complyWithMinimalPurchaseFromSmallProducers;
        
        private bool? _hasItemsNotRelatedToTheArticle;
        
        private bool? _environmentalSustainability;
        
        private bool? _acquireEnvironmentalRequirements;
        
        private bool? _bidEvaluationCriteriaAssociated;
        
        private bool? _contractualObligationsAssociated;
        
        private bool? _ecoLabelingUsed;
        
        /// <summary>
        /// The environmental and sourcing flags in this group are all optional nullable booleans,
        /// and none of them depends on another within this class.
        /// </summary>
        private bool? _processAssociatedWithSentenceT302;
        
        /// <summary>
        /// Backs the required Id member. It is a plain long, so an unset value goes out as 0 and
        /// still passes the presence check.
        /// </summary>
        private long _id;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// NonSerialized keeps field-based formatters from writing the extension data.
        /// DataContractSerializer still fills it through the ExtensionData property.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the affected sales contract reference, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a referência do contrato venda a ser modificado associado a modificaçâo, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SalesContractReference {
            // When no Order is given, DataContractSerializer writes the members of this class
            // after the members of its base class, sorted alphabetically by member name. Renaming
            // a property therefore changes both the wire element name and the element order, which
            // breaks callers that were built against the old name.
            get {
                return this._salesContractReference;
            }
            set {
                this._salesContractReference = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Mandatory] Property that represents the sales contract unique identifier to be modified associated to the modification, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Mandatório] Propriedade que representa o identificador unico do contrato venda a ser modificado associado a modificaçâo, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SalesContractUniqueIdentifier {
            get {
                return this._salesContractUniqueIdentifier;
            }
            set {
                this._salesContractUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the old sales contract unique identifier associated to the modification, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa o identificador unico antigo do contrato venda a ser modificado associado a modificaçâo, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OldSalesContractUniqueIdentifier {
            get {
                return this._oldSalesContractUniqueIdentifier;
            }
            set {
                this._oldSalesContractUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract unique identifier associated to the modification, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa o identificador unico do contrato compra associado a modificaçâo, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcurementContractUniqueIdentifier {
            get {
                return this._procurementContractUniqueIdentifier;
            }
            set {
                this._procurementContractUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification unique identifier associated to the modification, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa o identificador unico da modificação a contrato compra associado a modificaçâo, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcurementContractModificationUniqueIdentifier {
            get {
                return this._procurementContractModificationUniqueIdentifier;
            }
            set {
                this._procurementContractModificationUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification associated to the modification, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa o numero de série do contrato compra associado à modificação, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long? ProcurementContractModificationId {
            get {
                return this._procurementContractModificationId;
            }
            set {
                this._procurementContractModificationId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Mandatory] Property that represent modification state.
        /// </para>
        /// <para xml:lang="pt">
        /// [Mandatório] Propriedade que representa o estado.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represent modification description.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a descrição.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Mandatory] Property that represents the sales contract modification LOV base state, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Mandatório] Propriedade que representa o sales contract modification LOV base state associado a modificaçâo, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ProcurementContractModificationStateDataContract BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the sales contract modification type, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa o sales contract modification type associado a modificaçâo, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ProcurementContractModificationTypeDataContract? Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Mandatory] Property that represents the creation date of the procurement contract modification associated to this, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Mandatório] Propriedade que representa a data de criação do contrato compra associado à modificação, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreationDate {
            get {
                return this._creationDate;
            }
            set {
                this._creationDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the approval date of the procurement contract modification associated to this, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a data de aprovação do contrato compra associado à modificação, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime? ApprovalDate {
            get {
                return this._approvalDate;
            }
            set {
                this._approvalDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the modification purpose, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa o propósito da modificação, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ModificationPurpose {
            get {
                return this._modificationPurpose;
            }
            set {
                this._modificationPurpose = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the liquidation state of the procurement contract modification associated to this, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa o indicativo de liquidação? quando true, para o contrato compra associado à modificação, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? Liquidation {
            get {
                return this._liquidation;
            }
            set {
                this._liquidation = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the environment obligation state of the procurement contract modification associated to this, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa o indicativo de obrigação? quando true, para o contrato compra associado à modificação, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? EnvironmentObligation {
            get {
                return this._environmentObligation;
            }
            set {
                this._environmentObligation = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the post consumption obligation state of the procurement contract modification associated to this, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa o indicativo de obrigação? quando true, para o contrato compra associado à modificação, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? PostConsumptionObligation {
            get {
                return this._postConsumptionObligation;
            }
            set {
                this._postConsumptionObligation = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the reversion state of the procurement contract modification associated to this, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa o indicativo de reversão? quando true, para o contrato compra associado à modificação, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? Reversion {
            get {
                return this._reversion;
            }
            set {
                this._reversion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the liquidation start date of the procurement contract modification associated to this, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a data de inicio de liquidação para o contrato compra associado à modificação, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime? LiquidationStartDate {
            get {
                return this._liquidationStartDate;
            }
            set {
                this._liquidationStartDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the liquidation end date of the procurement contract modification associated to this, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a data de fim em que liquidação para o contrato compra associado à modificação, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime? LiquidationEndDate {
            get {
                return this._liquidationEndDate;
            }
            set {
                this._liquidationEndDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the environment obligation start date of the procurement contract modification associated to this, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a data de inicio de obrigação para o contrato compra associado à modificação, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime? EnvironmentObligationStartDate {
            get {
                return this._environmentObligationStartDate;
            }
            set {
                this._environmentObligationStartDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the environment obligation end date of the procurement contract modification associated to this, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a data de fim em que obrigação para o contrato compra associado à modificação, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime? EnvironmentObligationEndDate {
            get {
                return this._environmentObligationEndDate;
            }
            set {
                this._environmentObligationEndDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the environment obligation reason of the procurement contract modification associated to this, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a justificação de obrigação para o contrato compra associado à modificação, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EnvironmentObligationReason {
            get {
                return this._environmentObligationReason;
            }
            set {
                this._environmentObligationReason = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the post consumption obligation start date of the procurement contract modification associated to this, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a data de inicio de obrigação pós consumo para o contrato compra associado à modificação, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime? PostConsumptionObligationStartDate {
            get {
                return this._postConsumptionObligationStartDate;
            }
            set {
                this._postConsumptionObligationStartDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the post consumption obligation end date of the procurement contract modification associated to this, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a data de fim em que obrigação pós consumo para o contrato compra associado à modificação, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime? PostConsumptionObligationEndDate {
            get {
                return this._postConsumptionObligationEndDate;
            }
            set {
                this._postConsumptionObligationEndDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the post consumption obligation reason of the procurement contract modification associated to this, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a justificação de obrigação pós consumo para o contrato compra associado à modificação, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PostConsumptionObligationReason {
            get {
                return this._postConsumptionObligationReason;
            }
            set {
                this._postConsumptionObligationReason = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the reversion start date of the procurement contract modification associated to this, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a data de inicio da reversão para o contrato compra associado à modificação, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime? ReversionStartDate {
            get {
                return this._reversionStartDate;
            }
            set {
                this._reversionStartDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the reversion end date of the procurement contract modification associated to this, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a data de fim em que reversão para o contrato compra associado à modificação, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime? ReversionEndDate {
            get {
                return this._reversionEndDate;
            }
            set {
                this._reversionEndDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the reversion reason of the procurement contract modification associated to this, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a justificação de reversão para o contrato compra associado à modificação, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReversionReason {
            get {
                return this._reversionReason;
            }
            set {
                this._reversionReason = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification details create list to aggregate in this entity, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a lista de detalhes de modificação a contrato compra de criação a agregar na entidade, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ProcurementContractModificationDetailCUDListDataContract Details {
            get {
                return this._details;
            }
            set {
                this._details = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the signature date of the procurement contract modification associated to this, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a data de assinatura do contrato compra associado à modificação, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime? ContractSignatureDate {
            get {
                return this._contractSignatureDate;
            }
            set {
                this._contractSignatureDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the start date of the procurement contract modification associated to this, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a data de inicio de vigência do contrato compra associado à modificação, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime? ContractStartDate {
            get {
                return this._contractStartDate;
            }
            set {
                this._contractStartDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the deliver date start of the procurement contract modification associated to this, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a data de inicio do prazo de entrega do contrato compra associado à modificação, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime? DeliverStartDate {
            get {
                return this._deliverStartDate;
            }
            set {
                this._deliverStartDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the delivery date end of the procurement contract modification associated to this, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a data de fim de prazo de entrega do contrato compra associado à modificação, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime? DeliverEndDate {
            get {
                return this._deliverEndDate;
            }
            set {
                this._deliverEndDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the end date of the procurement contract modification associated to this, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a data de fim do contrato compra associado à modificação, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime? ContractEndDate {
            get {
                return this._contractEndDate;
            }
            set {
                this._contractEndDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification bank informations create list to aggregate in this entity, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a lista de informações bancárias de criação a agregar na entidade, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ContractSupplierBankInformationCUDListDataContract BankInformation {
            get {
                return this._bankInformation;
            }
            set {
                this._bankInformation = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the sales contract contract attachment to aggregate in this entity, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa os anexos do contrato compra associado à modificação a agregar na entidade, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ContractAttachmentsIds {
            get {
                return this._contractAttachmentsIds;
            }
            set {
                this._contractAttachmentsIds = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification additional locations to aggregate in this entity, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa as localizações adicionais da modificação a contrato compra a agregar na entidade, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AdditionalContractLocationsIds {
            get {
                return this._additionalContractLocationsIds;
            }
            set {
                this._additionalContractLocationsIds = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the sales contract modification attachments IDs, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa os identificadores dos ficheiros da modificação ao contrato venda, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AttachmentsIds {
            get {
                return this._attachmentsIds;
            }
            set {
                this._attachmentsIds = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification standard delivery condition, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a condição de entrega normal da modificação a contrato compra, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StandardDeliveryCondition {
            get {
                return this._standardDeliveryCondition;
            }
            set {
                this._standardDeliveryCondition = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification is renewable, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa o é renovável da modificação a contrato compra, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? IsRenewable {
            get {
                return this._isRenewable;
            }
            set {
                this._isRenewable = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification renewal date ending, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a até ao fim da data de renovação da modificação a contrato compra, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime? RenewalDate {
            get {
                return this._renewalDate;
            }
            set {
                this._renewalDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification is breakable, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa o é quebrável da modificação a contrato compra, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? IsBreakable {
            get {
                return this._isBreakable;
            }
            set {
                this._isBreakable = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification breaking date ending, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a até ao fim da data de quebra da modificação a contrato compra, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime? BreakingDate {
            get {
                return this._breakingDate;
            }
            set {
                this._breakingDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification address of operation, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a morada de operação da modificação a contrato compra, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AddressOfOperation {
            get {
                return this._addressOfOperation;
            }
            set {
                this._addressOfOperation = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification payment method, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a forma de pagamento da modificação a contrato compra, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PaymentMethod {
            get {
                return this._paymentMethod;
            }
            set {
                this._paymentMethod = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification payment term, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa o prazo de pagamento da modificação a contrato compra, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PaymentTerm {
            get {
                return this._paymentTerm;
            }
            set {
                this._paymentTerm = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification internal comments, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a comentários internos da modificação a contrato compra, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InternalComments {
            get {
                return this._internalComments;
            }
            set {
                this._internalComments = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract final documents to aggregate in this entity, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa os documentos finais do contrato a agregar na entidade, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract FinalDocumentsIds {
            get {
                return this._finalDocumentsIds;
            }
            set {
                this._finalDocumentsIds = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification documents to aggregate in this entity, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa os documentos da modificação associados à modificaçâo a agregar na entidade, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ModificationDocumentsIds {
            get {
                return this._modificationDocumentsIds;
            }
            set {
                this._modificationDocumentsIds = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract start state at the start of this modification, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa o estado inicial no inicio da modificação a contrato compra, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcurementContractStartState {
            get {
                return this._procurementContractStartState;
            }
            set {
                this._procurementContractStartState = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification liquidation minute ID, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa o indicativo do identificador da ata de liquidação da modificação a contrato compra, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long? LiquidationMinuteId {
            get {
                return this._liquidationMinuteId;
            }
            set {
                this._liquidationMinuteId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification Previous Version, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a Versão Anterior da modificação a contrato compra, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int? ContractPreviousVersion {
            get {
                return this._contractPreviousVersion;
            }
            set {
                this._contractPreviousVersion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification Previous modification Version File ID, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa o ID do ficheiro de a Versão Anterior da modificação a contrato compra, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long? ContractPreviousVersionFileId {
            get {
                return this._contractPreviousVersionFileId;
            }
            set {
                this._contractPreviousVersionFileId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification rejection log create list to aggregate in this entity, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a lista da modificação de deteção de problema de criação a agregar na entidade, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ModificationRejectionLogCUDListDataContract RejectionLog {
            get {
                return this._rejectionLog;
            }
            set {
                this._rejectionLog = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification cancellation log to aggregate in this entity, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa o log de anulação da modificação a contrato compra a agregar na entidade, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ModificationRejectionLogDataContract CancellationLog {
            get {
                return this._cancellationLog;
            }
            set {
                this._cancellationLog = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification financial settings to be updated, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa as configurações de atribuições da modificação a contrato compra a serem atualizados, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public FinancialSettingsDataContract FinancialSettings {
            get {
                return this._financialSettings;
            }
            set {
                this._financialSettings = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification signed by buyer and supplier state, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa o assinados pelo comprador e pelo fornecedor? da modificação a contrato compra, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? DocumentsSignedByBuyerAndSupplier {
            get {
                return this._documentsSignedByBuyerAndSupplier;
            }
            set {
                this._documentsSignedByBuyerAndSupplier = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification has workflow with supplier state, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa o tem fluxo de trabalho com fornecedor? da modificação a contrato compra, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? HasSupplierWorkflow {
            get {
                return this._hasSupplierWorkflow;
            }
            set {
                this._hasSupplierWorkflow = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the modification to contract procurement contract replay envelope create to aggregate in this entity, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa o convite de criação a agregar na entidade, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ReplyEnvelopeDataContract ContractReplyEnvelopes {
            get {
                return this._contractReplyEnvelopes;
            }
            set {
                this._contractReplyEnvelopes = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification request attestation to aggregate in this entity, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa o pedido de atestação da modificação a contrato compra a agregar na entidade, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RequestAttestationCUDListDataContract AttestationDocs {
            get {
                return this._attestationDocs;
            }
            set {
                this._attestationDocs = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification last modification round, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a última ronda de modificação da modificação a contrato compra, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long? LastModificationRound {
            get {
                return this._lastModificationRound;
            }
            set {
                this._lastModificationRound = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification duration time associated to this, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a duração do contrato compra, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int? Duration {
            get {
                return this._duration;
            }
            set {
                this._duration = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification duration time type associated to this, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa o tipo de tempo de duração do contrato compra, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public DurationTypeLovDataContract? DurationType {
            get {
                return this._durationType;
            }
            set {
                this._durationType = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification comply with minimal purchase from Small Producers, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa o cumpre com a compra mínima a partir dos Pequenos Produtores da modificação a contrato compra, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? ComplyWithMinimalPurchaseFromSmallProducers {
            get {
                return this._complyWithMinimalPurchaseFromSmallProducers;
            }
            set {
                this._complyWithMinimalPurchaseFromSmallProducers = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification Has items that are not related to the cultural article? of the procurement contract modification, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa o tem itens que não relacionado com o artigo cultural da modificação a contrato compra, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? HasItemsNotRelatedToTheArticle {
            get {
                return this._hasItemsNotRelatedToTheArticle;
            }
            set {
                this._hasItemsNotRelatedToTheArticle = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification environmental sustainability, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a procurement contract modification environmental sustainability da procurement contract modification, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? EnvironmentalSustainability {
            get {
                return this._environmentalSustainability;
            }
            set {
                this._environmentalSustainability = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification acquire environmental requirements, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a procurement contract modification acquire environmental requirements da procurement contract modification, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? AcquireEnvironmentalRequirements {
            get {
                return this._acquireEnvironmentalRequirements;
            }
            set {
                this._acquireEnvironmentalRequirements = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification bid evaluation criteria associated, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a procurement contract modification bid evaluation criteria associated da procurement contract modification, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? BidEvaluationCriteriaAssociated {
            get {
                return this._bidEvaluationCriteriaAssociated;
            }
            set {
                this._bidEvaluationCriteriaAssociated = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification contractual obligations associated, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa a procurement contract modification contractual obligations associated da procurement contract modification, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? ContractualObligationsAssociated {
            get {
                return this._contractualObligationsAssociated;
            }
            set {
                this._contractualObligationsAssociated = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification Eco-labeling used, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa o Eco-labeling utilizado da modificação a contrato compra, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? EcoLabelingUsed {
            get {
                return this._ecoLabelingUsed;
            }
            set {
                this._ecoLabelingUsed = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// [Optional] Property that represents the procurement contract modification process associated with sentence T302, overriding any server customization.
        /// </para>
        /// <para xml:lang="pt">
        /// [Opcional] Propriedade que representa o process associated with sentence T302 da modificação a contrato compra, podendo ser redifinido a nivel do servidor, qualquer server customization.
        /// </para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? ProcessAssociatedWithSentenceT302 {
            get {
                return this._processAssociatedWithSentenceT302;
            }
            set {
                this._processAssociatedWithSentenceT302 = value;
            }
        }
        
        /// <summary>
        /// This member is required and is a value type, so every message carries an Id. A create
        /// request will normally send 0 here, and 0 passes deserialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// The external unique identifier.
        /// </para>
        /// <para xml:lang="pt">
        /// The external unique identifier.
        /// </para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
        public string UniqueIdentifier {
            // This is a required reference member. The element must be present, but its value may
            // be null.
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// Implemenation of IExtensibleDataObject, used for comunication versioning
        /// </para>
        /// <para xml:lang="pt">
        /// Implementação de IExtensibleDataObject, usado para comunição de versões diferentes
        /// </para>
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // DataContractSerializer stores elements it does not recognise here and writes them
            // back on re-serialization. This lets a newer caller's extra members survive a round
            // trip through this older contract. Clearing or replacing this object drops those
            // elements.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
