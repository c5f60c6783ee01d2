/*
 * Holds the data a caller sends to create an award. Every member is a private field behind a
 * get/set property marked as a data member, with no validation, defaults or derived values, so
 * what is assigned is what DataContractSerializer writes. Members marked IsRequired=true must
 * appear in incoming XML or the read fails; the others may be absent and then keep their C#
 * defaults. Child collections travel as CUD lists and aggregation lists, and ExtensionData carries
 * elements this type does not know so they survive a read and write round trip.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// With no Name given, the data contract name defaults to the class name, so the subclass sets
    /// its own. No member carries an Order, so the serializer writes base class members first and
    /// then this class's members in alphabetical order, not in declaration order; reordering the
    /// code does not change the wire form, but renaming a property does.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class AwardCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The private fields back the field-based form that [Serializable] enables, while the
        /// DataMember properties set the data contract element names. Renaming a field therefore
        /// affects a different serializer than renaming a property. This bool is false until set,
        /// and nothing stops it and _underConfirmProcess from both being true.
        /// </summary>
        private bool _underCreationProcess;
        
        private bool _underConfirmProcess;
        
        /// <summary>
        /// Of the identifier strings that follow, only BuyerDossierUniqueIdentifier is required on
        /// the wire. The request, comparative analysis, evaluation sheet and buyer catalog
        /// identifiers are optional and may stay null.
        /// </summary>
        private string _buyerDossierUniqueIdentifier;
        
        private string _requestUniqueIdentifier;
        
        private string _comparativeAnalysisUniqueIdentifier;
        
        private string _evaluationSheetUniqueIdentifier;
        
        private string _buyerCatalogUniqueIdentifier;
        
        /// <summary>
        /// CreatedFromComparativeMap and GenerateBuyerCatalog are stored flags only: setting
        /// GenerateBuyerCatalog does not fill BuyerCatalogUniqueIdentifier, and neither flag checks
        /// ComparativeAnalysisUniqueIdentifier.
        /// </summary>
        private bool _createdFromComparativeMap;
        
        private bool _generateBuyerCatalog;

        /// <summary>
        /// Wrapping it in Nullable means AwardStateDataContract must be a value type. Null means no
        /// state was sent, which is kept apart from that type's default value.
        /// </summary>
        private System.Nullable<AwardStateDataContract> _baseState;
        
        /// <summary>
        /// Follows the same pattern as _baseState: null when the award type element is absent or
        /// nil, otherwise the value sent.
        /// </summary>
        private System.Nullable<AwardTypeDataContract> _awardType;
        
        /// <summary>
        /// The report locations are held as plain strings rather than Uri, so no format check runs
        /// when they are set, read or serialized.
        /// </summary>
        private string _preliminarReportUri;
        
        private string _finalReportUri;
        
        /// <summary>
        /// Report dates are nullable DateTime values stored exactly as given. Nothing here converts
        /// their Kind to a common zone or checks that the objections due date comes after the
        /// submission date.
        /// </summary>
        private System.Nullable<System.DateTime> _preliminarReportObjectionsDueDate;
        
        private System.Nullable<System.DateTime> _preliminarReportSubmissionDate;
        
        /// <summary>
        /// These are three-state template flags for the preliminar, final and internal reports.
        /// Null separates "not stated" from an explicit false for each one.
        /// </summary>
        private System.Nullable<bool> _preliminarReportGeneratedFromTemplate;
        
        private System.Nullable<bool> _finalReportGeneratedFromTemplate;
        
        private System.Nullable<bool> _internalReportGeneratedFromTemplate;
        
        /// <summary>
        /// Document ids are nullable longs, so null, meaning no id was sent, stays distinct from 0
        /// both in memory and on the wire.
        /// </summary>
        private System.Nullable<long> _preliminarReportFinalDocumentId;
        
        private System.Nullable<long> _finalReportDocumentId;
        
        private System.Nullable<long> _internalReportDocumentId;
        
        /// <summary>
        /// SubmissionUserId follows the same nullable-id rule; this class keeps no link from it to
        /// any user data.
        /// </summary>
        private System.Nullable<long> _submissionUserId;
        
        /// <summary>
        /// Null is written as a nil element and a list instance as a full element, so a null list
        /// and an empty list reach the receiver as different values.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _qualifiedPartiesIds;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _lotAnalysisIds;
        
        /// <summary>
        /// Supplier reports and participants use CUD lists, the same generic pattern that pairs a
        /// create item type with an update item type, so one create message can carry both kinds of
        /// child items.
        /// </summary>
        private AwardSupplierReportCUDListDataContract _supplierReports;
        
        private PartyReferenceCUDListDataContract _participants;
        
        private System.Nullable<long> _objectionsMsgBoxId;
        
        /// <summary>
        /// The procedure and adjudicator values are optional free strings; nothing here checks
        /// their length or content or fills them from other members.
        /// </summary>
        private string _procedureReference;
        
        private string _procedureName;
        
        private string _adjudicatorName;
        
        private string _adjudicatorAddress;
        
        /// <summary>
        /// HasRejecteds and HasAcepteds are assigned flags, not counts computed from
        /// SupplierReports or Participants, so they hold only what the sender set.
        /// </summary>
        private bool _hasRejecteds;
        
        private bool _hasAcepteds;
        
        /// <summary>
        /// Nothing here enforces an order between the publishing, reply due and opening dates; each
        /// one may be null on its own.
        /// </summary>
        private System.Nullable<System.DateTime> _requestOnlinePublishingDate;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingReplies;
        
        private System.Nullable<System.DateTime> _openingRepliesDate;
        
        private System.Nullable<bool> _allowToEditProcurementContract;
        
        /// <summary>
        /// ConfirmationDate and LastUpdate are only stored; no setter stamps the current time, so
        /// they stay null unless a caller assigns them.
        /// </summary>
        private System.Nullable<System.DateTime> _confirmationDate;
        
        private System.Nullable<System.DateTime> _lastUpdate;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _attachmentsIds;
        
        private string _awardInternalComments;
        
        private System.Nullable<System.DateTime> _awardCreationFaultDate;
        
        /// <summary>
        /// A nested contract from the ExternalIntegration namespace that is serialized whole inside
        /// this payload; a null value leaves a nil element.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationDataContract _sIIFIntegration;
        
        /// <summary>
        /// PerformedLottery and ExcludedLotteryPartiesIds are independent: nothing requires the
        /// list to be empty when the flag is false or null.
        /// </summary>
        private System.Nullable<bool> _performedLottery;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _excludedLotteryPartiesIds;
        
        /// <summary>
        /// The three report CUD lists sit apart from the single report URI, template flag and
        /// document id members above, and no code keeps the two forms in step.
        /// </summary>
        private PreliminaryReportCUDListDataContract _preliminaryReports;
        
        private InternalReportCUDListDataContract _internalReports;
        
        private FinalReportCUDListDataContract _finalReports;
        
        /// <summary>
        /// The contract option flags are nullable, so an absent element reads back as null rather
        /// than false.
        /// </summary>
        private System.Nullable<bool> _contractsAreLegallyBinding;
        
        private System.Nullable<bool> _uniqueContractBySupplier;
        
        private System.Nullable<bool> _contractsAreEditableAfterApproval;
        
        /// <summary>
        /// Unlike the nearby nullable flags, this is a required plain bool: the element must be
        /// present on read, and an unset value goes out as false.
        /// </summary>
        private bool _integrateInternational;
        
        private System.Nullable<bool> _terminationDynamicPurchasingSystem;
        
        private System.Nullable<bool> _isExternallyIntegrated;
        
        private CountryOfOrigiOfTheProductOrServiceDataContract _countryOfOrigiOfTheProductOrService;
        
        private string _countryWithNonCommunityOrigin;
        
        /// <summary>
        /// IntegrationErrors is a single optional string; nothing here parses it, appends to it or
        /// clears it.
        /// </summary>
        private string _integrationErrors;

        /// <summary>
        /// A required long that is 0 until set; the create payload sends it like any other member,
        /// without treating 0 specially.
        /// </summary>
        private long _id;
        
        private string _pPI;
        
        private string _reference;
        
        /// <summary>
        /// ProfileDocUniqueName, State and UniqueIdentifier are required strings. State is free
        /// text here and is neither derived from BaseState nor checked against it.
        /// </summary>
        private string _profileDocUniqueName;
        
        private string _state;
        
        /// <summary>
        /// StateLabel is a separate optional string, not computed from State, so the two can
        /// disagree.
        /// </summary>
        private string _stateLabel;
        
        private string _serialNumber;
        
        private System.Nullable<System.DateTime> _documentDateTime;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// [NonSerialized] keeps this field out of the field-based serialization;
        /// DataContractSerializer fills and writes it only through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes the serializer throw a SerializationException when the element is
        /// missing on read, while writing always emits the element, false included.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool UnderCreationProcess
        {
            get
            {
                return this._underCreationProcess;
            }
            set
            {
                this._underCreationProcess = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool UnderConfirmProcess
        {
            get
            {
                return this._underConfirmProcess;
            }
            set
            {
                this._underConfirmProcess = value;
            }
        }
        
        /// <summary>
        /// Required string: a null value is still written as a nil element, which counts as
        /// present, so required here does not mean non-empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerDossierUniqueIdentifier
        {
            get
            {
                return this._buyerDossierUniqueIdentifier;
            }
            set
            {
                this._buyerDossierUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// With IsRequired=false, a missing element leaves the property at its default, which is
        /// null for this string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ComparativeAnalysisUniqueIdentifier
        {
            get
            {
                return this._comparativeAnalysisUniqueIdentifier;
            }
            set
            {
                this._comparativeAnalysisUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvaluationSheetUniqueIdentifier
        {
            get
            {
                return this._evaluationSheetUniqueIdentifier;
            }
            set
            {
                this._evaluationSheetUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BuyerCatalogUniqueIdentifier
        {
            get
            {
                return this._buyerCatalogUniqueIdentifier;
            }
            set
            {
                this._buyerCatalogUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool CreatedFromComparativeMap
        {
            get
            {
                return this._createdFromComparativeMap;
            }
            set
            {
                this._createdFromComparativeMap = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool GenerateBuyerCatalog
        {
            get
            {
                return this._generateBuyerCatalog;
            }
            set
            {
                this._generateBuyerCatalog = value;
            }
        }
        
        /// <summary>
        /// A bare DataMember has IsRequired false, the same as the explicit IsRequired=false on its
        /// neighbours.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<AwardStateDataContract> BaseState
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<AwardTypeDataContract> AwardType
        {
            get
            {
                return this._awardType;
            }
            set
            {
                this._awardType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PreliminarReportUri
        {
            get
            {
                return this._preliminarReportUri;
            }
            set
            {
                this._preliminarReportUri = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FinalReportUri
        {
            get
            {
                return this._finalReportUri;
            }
            set
            {
                this._finalReportUri = value;
            }
        }
        
        /// <summary>
        /// For example, a PreliminarReportObjectionsDueDate earlier than
        /// PreliminarReportSubmissionDate is accepted here unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PreliminarReportObjectionsDueDate
        {
            get
            {
                return this._preliminarReportObjectionsDueDate;
            }
            set
            {
                this._preliminarReportObjectionsDueDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PreliminarReportSubmissionDate
        {
            get
            {
                return this._preliminarReportSubmissionDate;
            }
            set
            {
                this._preliminarReportSubmissionDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PreliminarReportGeneratedFromTemplate
        {
            get
            {
                return this._preliminarReportGeneratedFromTemplate;
            }
            set
            {
                this._preliminarReportGeneratedFromTemplate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> FinalReportGeneratedFromTemplate
        {
            get
            {
                return this._finalReportGeneratedFromTemplate;
            }
            set
            {
                this._finalReportGeneratedFromTemplate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> InternalReportGeneratedFromTemplate
        {
            get
            {
                return this._internalReportGeneratedFromTemplate;
            }
            set
            {
                this._internalReportGeneratedFromTemplate = value;
            }
        }
        
        /// <summary>
        /// The name says "Final", but this id is stored with no tie to FinalReportDocumentId or to
        /// the FinalReports list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> PreliminarReportFinalDocumentId
        {
            get
            {
                return this._preliminarReportFinalDocumentId;
            }
            set
            {
                this._preliminarReportFinalDocumentId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> FinalReportDocumentId
        {
            get
            {
                return this._finalReportDocumentId;
            }
            set
            {
                this._finalReportDocumentId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> InternalReportDocumentId
        {
            get
            {
                return this._internalReportDocumentId;
            }
            set
            {
                this._internalReportDocumentId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SubmissionUserId
        {
            get
            {
                return this._submissionUserId;
            }
            set
            {
                this._submissionUserId = value;
            }
        }
        
        /// <summary>
        /// Optional: when the element is absent the list stays null rather than becoming an empty
        /// instance, so callers must check for null before enumerating.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract QualifiedPartiesIds
        {
            get
            {
                return this._qualifiedPartiesIds;
            }
            set
            {
                this._qualifiedPartiesIds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract LotAnalysisIds
        {
            get
            {
                return this._lotAnalysisIds;
            }
            set
            {
                this._lotAnalysisIds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AwardSupplierReportCUDListDataContract SupplierReports
        {
            get
            {
                return this._supplierReports;
            }
            set
            {
                this._supplierReports = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PartyReferenceCUDListDataContract Participants
        {
            get
            {
                return this._participants;
            }
            set
            {
                this._participants = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ObjectionsMsgBoxId
        {
            get
            {
                return this._objectionsMsgBoxId;
            }
            set
            {
                this._objectionsMsgBoxId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureReference
        {
            get
            {
                return this._procedureReference;
            }
            set
            {
                this._procedureReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureName
        {
            get
            {
                return this._procedureName;
            }
            set
            {
                this._procedureName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AdjudicatorName
        {
            get
            {
                return this._adjudicatorName;
            }
            set
            {
                this._adjudicatorName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AdjudicatorAddress
        {
            get
            {
                return this._adjudicatorAddress;
            }
            set
            {
                this._adjudicatorAddress = value;
            }
        }
        
        /// <summary>
        /// A required bool: its element must appear in every incoming message even when the value
        /// is false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasRejecteds
        {
            get
            {
                return this._hasRejecteds;
            }
            set
            {
                this._hasRejecteds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasAcepteds
        {
            get
            {
                return this._hasAcepteds;
            }
            set
            {
                this._hasAcepteds = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> RequestOnlinePublishingDate
        {
            get
            {
                return this._requestOnlinePublishingDate;
            }
            set
            {
                this._requestOnlinePublishingDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingReplies
        {
            get
            {
                return this._dueDateForReceivingReplies;
            }
            set
            {
                this._dueDateForReceivingReplies = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> OpeningRepliesDate
        {
            get
            {
                return this._openingRepliesDate;
            }
            set
            {
                this._openingRepliesDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AllowToEditProcurementContract
        {
            get
            {
                return this._allowToEditProcurementContract;
            }
            set
            {
                this._allowToEditProcurementContract = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ConfirmationDate
        {
            get
            {
                return this._confirmationDate;
            }
            set
            {
                this._confirmationDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LastUpdate
        {
            get
            {
                return this._lastUpdate;
            }
            set
            {
                this._lastUpdate = value;
            }
        }

        /// <summary>
        /// The attachment ids list has the same null-versus-empty rule as the other aggregation
        /// lists.
        /// </summary>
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
        public string AwardInternalComments
        {
            get
            {
                return this._awardInternalComments;
            }
            set
            {
                this._awardInternalComments = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AwardCreationFaultDate
        {
            get
            {
                return this._awardCreationFaultDate;
            }
            set
            {
                this._awardCreationFaultDate = value;
            }
        }

        /// <summary>
        /// The property and its field use the name SIIFIntegration as given, and the property name
        /// sets the element name on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PerformedLottery
        {
            get
            {
                return this._performedLottery;
            }
            set
            {
                this._performedLottery = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ExcludedLotteryPartiesIds
        {
            get
            {
                return this._excludedLotteryPartiesIds;
            }
            set
            {
                this._excludedLotteryPartiesIds = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PreliminaryReportCUDListDataContract PreliminaryReports
        {
            get
            {
                return this._preliminaryReports;
            }
            set
            {
                this._preliminaryReports = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public InternalReportCUDListDataContract InternalReports
        {
            get
            {
                return this._internalReports;
            }
            set
            {
                this._internalReports = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public FinalReportCUDListDataContract FinalReports
        {
            get
            {
                return this._finalReports;
            }
            set
            {
                this._finalReports = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ContractsAreLegallyBinding
        {
            get
            {
                return this._contractsAreLegallyBinding;
            }
            set
            {
                this._contractsAreLegallyBinding = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> UniqueContractBySupplier
        {
            get
            {
                return this._uniqueContractBySupplier;
            }
            set
            {
                this._uniqueContractBySupplier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ContractsAreEditableAfterApproval
        {
            get
            {
                return this._contractsAreEditableAfterApproval;
            }
            set
            {
                this._contractsAreEditableAfterApproval = value;
            }
        }

        /// <summary>
        /// When a sender omits this element, the read fails instead of defaulting to false, unlike
        /// ContractsAreLegallyBinding above.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IntegrateInternational
        {
            get
            {
                return this._integrateInternational;
            }
            set
            {
                this._integrateInternational = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> TerminationDynamicPurchasingSystem
        {
            get
            {
                return this._terminationDynamicPurchasingSystem;
            }
            set
            {
                this._terminationDynamicPurchasingSystem = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsExternallyIntegrated
        {
            get
            {
                return this._isExternallyIntegrated;
            }
            set
            {
                this._isExternallyIntegrated = value;
            }
        }
        
        /// <summary>
        /// A required member: if its type is a class, a null value is written as a nil element,
        /// which still satisfies IsRequired on read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CountryOfOrigiOfTheProductOrServiceDataContract CountryOfOrigiOfTheProductOrService
        {
            get
            {
                return this._countryOfOrigiOfTheProductOrService;
            }
            set
            {
                this._countryOfOrigiOfTheProductOrService = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryWithNonCommunityOrigin
        {
            get
            {
                return this._countryWithNonCommunityOrigin;
            }
            set
            {
                this._countryWithNonCommunityOrigin = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string IntegrationErrors
        {
            get
            {
                return this._integrationErrors;
            }
            set
            {
                this._integrationErrors = value;
            }
        }

        /// <summary>
        /// Required, so every incoming create message must include an Id element; no value range is
        /// enforced.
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
        /// The PPI and Reference strings are optional and unchecked, so any format passes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Required like State and UniqueIdentifier, so a message without this element fails to
        /// deserialize; an empty string is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Required, but a null or empty State is accepted as long as the element is present.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// A nullable date; null when absent, and any Kind is stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Required string, unchecked for uniqueness or format within this class.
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
        /// The serializer sets this during a read with the elements it could not map to members and
        /// writes them back on the next write, so extra fields from a newer sender survive passing
        /// through this type. Setting it to null drops them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
