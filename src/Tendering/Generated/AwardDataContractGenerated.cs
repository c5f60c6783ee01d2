namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Collections.Generic;
    
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Award  Data Contract Object
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [Serializable]
    public class AwardDataContractGenerated : EntityDataContract, IExtensibleDataObject, IProcedureDocumentDataContract
    {
        /// <summary>
        /// The class is serialized by DataContractSerializer through its [DataMember] properties,
        /// so the wire element names are the property names, not these field names. Renaming a
        /// property changes the contract that clients see. Without an explicit Order, members are
        /// written in alphabetical order after the base class members.
        /// </summary>
        private bool _underCreationProcess;
        
        /// <summary>
        /// Plain bool members marked IsRequired=true must appear in every incoming message. If the
        /// element is missing, deserialization throws instead of falling back to false.
        /// </summary>
        private bool _underConfirmProcess;
        
        /// <summary>
        /// This is a required string. The element must be present, but it may still carry a nil
        /// value, so readers should not treat it as non-null.
        /// </summary>
        private string _buyerDossierUniqueIdentifier;
        
        /// <summary>
        /// Optional members may be left out of the message. When absent, they keep the default
        /// value of the field, which is null here.
        /// </summary>
        private string _requestUniqueIdentifier;
        
        private string _comparativeAnalysisUniqueIdentifier;
        
        private string _evaluationSheetUniqueIdentifier;
        
        private string _buyerCatalogUniqueIdentifier;
        
        /// <summary>
        /// This flag is required on the wire, so older senders that omit it fail to deserialize
        /// rather than reading false.
        /// </summary>
        private bool _createdFromComparativeMap;
        
        private bool _generateBuyerCatalog;
        
        /// <summary>
        /// The state is nullable, so an absent element and an unset state are the same thing to
        /// readers. It is separate from the required string State member further down.
        /// </summary>
        private Nullable<AwardStateDataContract> _baseState;

        /// <summary>
        /// Null means no award type was sent.
        /// </summary>
        private Nullable<AwardTypeDataContract> _awardType;

        /// <summary>
        /// Report URIs are plain strings. Nothing here checks their format.
        /// </summary>
        private string _preliminarReportUri;
        
        private string _finalReportUri;
        
        /// <summary>
        /// Null means the date was not supplied. Any comparison between these dates has to handle
        /// null first.
        /// </summary>
        private Nullable<System.DateTime> _preliminarReportObjectionsDueDate;
        
        private Nullable<System.DateTime> _preliminarReportSubmissionDate;
        
        /// <summary>
        /// The three-valued flag lets null mean unknown, which is distinct from false.
        /// </summary>
        private Nullable<bool> _preliminarReportGeneratedFromTemplate;
        
        private Nullable<bool> _finalReportGeneratedFromTemplate;
        
        private Nullable<bool> _internalReportGeneratedFromTemplate;
        
        /// <summary>
        /// A null document id means no document is linked. Zero is a real value and is not treated
        /// as absent anywhere in this class.
        /// </summary>
        private Nullable<long> _preliminarReportFinalDocumentId;
        
        private Nullable<long> _finalReportDocumentId;

        private Nullable<long> _internalReportDocumentId;
        
        /// <summary>
        /// Null when no submitting user is recorded.
        /// </summary>
        private Nullable<long> _submissionUserId;

        /// <summary>
        /// Aggregation lists hold references to other entities. A null list and an empty list can
        /// both reach readers, so each must be handled.
        /// </summary>
        private AggregationListDataContract _qualifiedPartiesIds;
        
        private AggregationListDataContract _lotAnalysisIds;

        /// <summary>
        /// CUD lists carry the report rows for this award. Null means the message carried none.
        /// </summary>
        private AwardSupplierReportCUDListDataContract _supplierReports;
        
        /// <summary>
        /// Participants use a separate CUD list type from the supplier reports, so the two are
        /// serialized independently.
        /// </summary>
        private PartyReferenceCUDListDataContract _participants;
        
        private Nullable<long> _objectionsMsgBoxId;
        
        /// <summary>
        /// Procedure fields are optional copies for display. They are not required on the wire.
        /// </summary>
        private string _procedureReference;
        
        private string _procedureName;
        
        private string _adjudicatorName;
        
        private string _adjudicatorAddress;
        
        /// <summary>
        /// HasRejecteds and HasAcepteds are both required. Their odd spellings are part of the wire
        /// names and must stay as they are.
        /// </summary>
        private bool _hasRejecteds;
        
        private bool _hasAcepteds;
        
        /// <summary>
        /// The key procedure dates are all optional and are not ordered against each other by this
        /// class.
        /// </summary>
        private Nullable<System.DateTime> _requestOnlinePublishingDate;
        
        private Nullable<System.DateTime> _dueDateForReceivingReplies;
        
        private Nullable<System.DateTime> _openingRepliesDate;
        
        /// <summary>
        /// Nullable, so three states can arrive: allowed, not allowed, or not sent.
        /// </summary>
        private Nullable<bool> _allowToEditProcurementContract;
        
        private Nullable<System.DateTime> _confirmationDate;
        
        /// <summary>
        /// Nothing here sets this value. It holds only what the sender put in.
        /// </summary>
        private Nullable<System.DateTime> _lastUpdate;

        private AggregationListDataContract _attachmentsIds;
        
        private string _awardInternalComments;
        
        /// <summary>
        /// Null when no creation fault date was recorded.
        /// </summary>
        private Nullable<System.DateTime> _awardCreationFaultDate;

        /// <summary>
        /// This nested integration object is optional and may be null.
        /// </summary>
        private SIIFIntegrationDataContract _sIIFIntegration;

        /// <summary>
        /// Null means it is not known whether a lottery was performed.
        /// </summary>
        private Nullable<bool> _performedLottery;
        
        private AggregationListDataContract _excludedLotteryPartiesIds;

        /// <summary>
        /// The preliminary, internal and final report lists each have their own CUD list type.
        /// </summary>
        private PreliminaryReportCUDListDataContract _preliminaryReports;

        private InternalReportCUDListDataContract _internalReports;
        
        private FinalReportCUDListDataContract _finalReports;

        private Nullable<bool> _contractsAreLegallyBinding;
        
        private Nullable<bool> _uniqueContractBySupplier;
        
        private Nullable<bool> _contractsAreEditableAfterApproval;
        
        /// <summary>
        /// Required bool. A message that omits it is rejected.
        /// </summary>
        private bool _integrateInternational;

        private Nullable<bool> _terminationDynamicPurchasingSystem;
        
        /// <summary>
        /// Null when the integration status was not sent.
        /// </summary>
        private Nullable<bool> _isExternallyIntegrated;

        /// <summary>
        /// This reference-typed member is marked required. The element must be present, although a
        /// nil value may still deserialize to null.
        /// </summary>
        private CountryOfOrigiOfTheProductOrServiceDataContract _countryOfOrigiOfTheProductOrService;
        
        private string _countryWithNonCommunityOrigin;
        
        /// <summary>
        /// Integration errors arrive as one free-text string.
        /// </summary>
        private string _integrationErrors;
        
        /// <summary>
        /// The required long has no nullable form. A missing element fails deserialization, while a
        /// sent zero is accepted as is.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The name is used as it stands. Its wire element is PPI.
        /// </summary>
        private string _pPI;

        private string _reference;
        
        /// <summary>
        /// Required string. Its presence is enforced, but its content is not.
        /// </summary>
        private string _profileDocUniqueName;
        
        /// <summary>
        /// State is a required string and StateLabel is optional. The two are not kept in sync by
        /// this class.
        /// </summary>
        private string _state;
        
        private string _stateLabel;
        
        private string _serialNumber;
        
        private Nullable<System.DateTime> _documentDateTime;

        /// <summary>
        /// The required unique identifier is the key used by the by-unique-identifier lookup
        /// messages.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// [NonSerialized] keeps the extension data out of binary serialization under
        /// [Serializable]. DataContractSerializer still round-trips it through
        /// IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// <para xml:lang="en">Gets or sets Under Creation Process</para>
        /// <para xml:lang="pt-pt">Obtém ou define Under Creation Process</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool UnderCreationProcess
        {
            get
            {
                return _underCreationProcess;
            }
            
            set
            {
                _underCreationProcess = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Under Confirm Process</para>
        /// <para xml:lang="pt-pt">Obtém ou define Under Confirm Process</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool UnderConfirmProcess
        {
            get
            {
                return _underConfirmProcess;
            }
            
            set
            {
                _underConfirmProcess = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Buyer Dossier Unique Identifier</para>
        /// <para xml:lang="pt-pt">Obtém ou define Buyer Dossier Unique Identifier</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string BuyerDossierUniqueIdentifier
        {
            get
            {
                return _buyerDossierUniqueIdentifier;
            }
            
            set
            {
                _buyerDossierUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Request Unique Identifier</para>
        /// <para xml:lang="pt-pt">Obtém ou define Request Unique Identifier</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return _requestUniqueIdentifier;
            }
            
            set
            {
                _requestUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Comparative Analysis Unique Identifier</para>
        /// <para xml:lang="pt-pt">Obtém ou define Comparative Analysis Unique Identifier</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string ComparativeAnalysisUniqueIdentifier
        {
            get
            {
                return _comparativeAnalysisUniqueIdentifier;
            }
            
            set
            {
                _comparativeAnalysisUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Evaluation Sheet Unique Identifier</para>
        /// <para xml:lang="pt-pt">Obtém ou define Evaluation Sheet Unique Identifier</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string EvaluationSheetUniqueIdentifier
        {
            get
            {
                return _evaluationSheetUniqueIdentifier;
            }
            
            set
            {
                _evaluationSheetUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Buyer Catalog Unique Identifier</para>
        /// <para xml:lang="pt-pt">Obtém ou define Buyer Catalog Unique Identifier</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string BuyerCatalogUniqueIdentifier
        {
            get
            {
                return _buyerCatalogUniqueIdentifier;
            }
            
            set
            {
                _buyerCatalogUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Created From Comparative Map</para>
        /// <para xml:lang="pt-pt">Obtém ou define Created From Comparative Map</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool CreatedFromComparativeMap
        {
            get
            {
                return _createdFromComparativeMap;
            }
            
            set
            {
                _createdFromComparativeMap = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Generate Buyer Catalog</para>
        /// <para xml:lang="pt-pt">Obtém ou define Generate Buyer Catalog</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool GenerateBuyerCatalog
        {
            get
            {
                return _generateBuyerCatalog;
            }
            
            set
            {
                _generateBuyerCatalog = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Gets or sets Base State</para>
        /// <para xml:lang="pt-pt">Obtém ou define Base State</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<AwardStateDataContract> BaseState
        {
            get
            {
                return _baseState;
            }
            
            set
            {
                _baseState = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Gets or sets Award Type</para>
        /// <para xml:lang="pt-pt">Obtém ou define Award Type</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<AwardTypeDataContract> AwardType
        {
            get
            {
                return _awardType;
            }
            
            set
            {
                _awardType = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Preliminar Report Uri</para>
        /// <para xml:lang="pt-pt">Obtém ou define Preliminar Report Uri</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string PreliminarReportUri
        {
            get
            {
                return _preliminarReportUri;
            }
            
            set
            {
                _preliminarReportUri = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Final Report Uri</para>
        /// <para xml:lang="pt-pt">Obtém ou define Final Report Uri</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string FinalReportUri
        {
            get
            {
                return _finalReportUri;
            }
            
            set
            {
                _finalReportUri = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Preliminar Report Objections Due Date</para>
        /// <para xml:lang="pt-pt">Obtém ou define Preliminar Report Objections Due Date</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> PreliminarReportObjectionsDueDate
        {
            get
            {
                return _preliminarReportObjectionsDueDate;
            }
            
            set
            {
                _preliminarReportObjectionsDueDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Preliminar Report Submission Date</para>
        /// <para xml:lang="pt-pt">Obtém ou define Preliminar Report Submission Date</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> PreliminarReportSubmissionDate
        {
            get
            {
                return _preliminarReportSubmissionDate;
            }
            
            set
            {
                _preliminarReportSubmissionDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Preliminar Report Generated From Template</para>
        /// <para xml:lang="pt-pt">Obtém ou define Preliminar Report Generated From Template</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> PreliminarReportGeneratedFromTemplate
        {
            get
            {
                return _preliminarReportGeneratedFromTemplate;
            }
            
            set
            {
                _preliminarReportGeneratedFromTemplate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Final Report Generated From Template</para>
        /// <para xml:lang="pt-pt">Obtém ou define Final Report Generated From Template</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> FinalReportGeneratedFromTemplate
        {
            get
            {
                return _finalReportGeneratedFromTemplate;
            }
            
            set
            {
                _finalReportGeneratedFromTemplate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Internal Report Generated From Template</para>
        /// <para xml:lang="pt-pt">Obtém ou define Internal Report Generated From Template</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> InternalReportGeneratedFromTemplate
        {
            get
            {
                return _internalReportGeneratedFromTemplate;
            }
            
            set
            {
                _internalReportGeneratedFromTemplate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Preliminar Report Final Document Id</para>
        /// <para xml:lang="pt-pt">Obtém ou define Preliminar Report Final Document Id</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> PreliminarReportFinalDocumentId
        {
            get
            {
                return _preliminarReportFinalDocumentId;
            }
            
            set
            {
                _preliminarReportFinalDocumentId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Final Report Document Id</para>
        /// <para xml:lang="pt-pt">Obtém ou define Final Report Document Id</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> FinalReportDocumentId
        {
            get
            {
                return _finalReportDocumentId;
            }
            
            set
            {
                _finalReportDocumentId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Internal Report Document Id</para>
        /// <para xml:lang="pt-pt">Obtém ou define Internal Report Document Id</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> InternalReportDocumentId
        {
            get
            {
                return _internalReportDocumentId;
            }
            
            set
            {
                _internalReportDocumentId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Submission User Id</para>
        /// <para xml:lang="pt-pt">Obtém ou define Submission User Id</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> SubmissionUserId
        {
            get
            {
                return _submissionUserId;
            }
            
            set
            {
                _submissionUserId = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Gets or sets Qualified Parties Ids Aggregation List</para>
        /// <para xml:lang="pt-pt">Obtém ou define Qualified Parties Ids Lista de Agregação</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public AggregationListDataContract QualifiedPartiesIds
        {
            get
            {
                return _qualifiedPartiesIds;
            }
            
            set
            {
                _qualifiedPartiesIds = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Lot Analysis Ids Aggregation List</para>
        /// <para xml:lang="pt-pt">Obtém ou define Lot Analysis Ids Lista de Agregação</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public AggregationListDataContract LotAnalysisIds
        {
            get
            {
                return _lotAnalysisIds;
            }
            
            set
            {
                _lotAnalysisIds = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Gets or sets Supplier Reports CUD List</para>
        /// <para xml:lang="pt-pt">Obtém ou define Supplier Reports Lista CUD</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public AwardSupplierReportCUDListDataContract SupplierReports
        {
            get
            {
                return _supplierReports;
            }
            
            set
            {
                _supplierReports = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Participants CUD List</para>
        /// <para xml:lang="pt-pt">Obtém ou define Participants Lista CUD</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public PartyReferenceCUDListDataContract Participants
        {
            get
            {
                return _participants;
            }
            
            set
            {
                _participants = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Objections Msg Box Id</para>
        /// <para xml:lang="pt-pt">Obtém ou define Objections Msg Box Id</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> ObjectionsMsgBoxId
        {
            get
            {
                return _objectionsMsgBoxId;
            }
            
            set
            {
                _objectionsMsgBoxId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Procedure Reference</para>
        /// <para xml:lang="pt-pt">Obtém ou define Procedure Reference</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string ProcedureReference
        {
            get
            {
                return _procedureReference;
            }
            
            set
            {
                _procedureReference = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Procedure Name</para>
        /// <para xml:lang="pt-pt">Obtém ou define Procedure Name</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string ProcedureName
        {
            get
            {
                return _procedureName;
            }
            
            set
            {
                _procedureName = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Adjudicator Name</para>
        /// <para xml:lang="pt-pt">Obtém ou define Adjudicator Name</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string AdjudicatorName
        {
            get
            {
                return _adjudicatorName;
            }
            
            set
            {
                _adjudicatorName = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Adjudicator Address</para>
        /// <para xml:lang="pt-pt">Obtém ou define Adjudicator Address</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string AdjudicatorAddress
        {
            get
            {
                return _adjudicatorAddress;
            }
            
            set
            {
                _adjudicatorAddress = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Has Rejecteds</para>
        /// <para xml:lang="pt-pt">Obtém ou define Has Rejecteds</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool HasRejecteds
        {
            get
            {
                return _hasRejecteds;
            }
            
            set
            {
                _hasRejecteds = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Has Acepteds</para>
        /// <para xml:lang="pt-pt">Obtém ou define Has Acepteds</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool HasAcepteds
        {
            get
            {
                return _hasAcepteds;
            }
            
            set
            {
                _hasAcepteds = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Request Online Publishing Date</para>
        /// <para xml:lang="pt-pt">Obtém ou define Request Online Publishing Date</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> RequestOnlinePublishingDate
        {
            get
            {
                return _requestOnlinePublishingDate;
            }
            
            set
            {
                _requestOnlinePublishingDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Due Date For Receiving Replies</para>
        /// <para xml:lang="pt-pt">Obtém ou define Due Date For Receiving Replies</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> DueDateForReceivingReplies
        {
            get
            {
                return _dueDateForReceivingReplies;
            }
            
            set
            {
                _dueDateForReceivingReplies = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Opening Replies Date</para>
        /// <para xml:lang="pt-pt">Obtém ou define Opening Replies Date</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> OpeningRepliesDate
        {
            get
            {
                return _openingRepliesDate;
            }
            
            set
            {
                _openingRepliesDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Allow To Edit Procurement Contract</para>
        /// <para xml:lang="pt-pt">Obtém ou define Allow To Edit Procurement Contract</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> AllowToEditProcurementContract
        {
            get
            {
                return _allowToEditProcurementContract;
            }
            
            set
            {
                _allowToEditProcurementContract = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Gets or sets Confirmation Date</para>
        /// <para xml:lang="pt-pt">Obtém ou define Confirmation Date</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> ConfirmationDate
        {
            get
            {
                return _confirmationDate;
            }
            
            set
            {
                _confirmationDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Last Update</para>
        /// <para xml:lang="pt-pt">Obtém ou define Last Update</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> LastUpdate
        {
            get
            {
                return _lastUpdate;
            }
            
            set
            {
                _lastUpdate = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Gets or sets Attachments Ids Aggregation List</para>
        /// <para xml:lang="pt-pt">Obtém ou define Attachments Ids Lista de Agregação</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public AggregationListDataContract AttachmentsIds
        {
            get
            {
                return _attachmentsIds;
            }
            
            set
            {
                _attachmentsIds = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Award Internal Comments</para>
        /// <para xml:lang="pt-pt">Obtém ou define Award Internal Comments</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string AwardInternalComments
        {
            get
            {
                return _awardInternalComments;
            }
            
            set
            {
                _awardInternalComments = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Award Creation Fault Date</para>
        /// <para xml:lang="pt-pt">Obtém ou define Award Creation Fault Date</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> AwardCreationFaultDate
        {
            get
            {
                return _awardCreationFaultDate;
            }
            
            set
            {
                _awardCreationFaultDate = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Gets or sets SIIF Integration</para>
        /// <para xml:lang="pt-pt">Obtém ou define SIIF Integration</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public SIIFIntegrationDataContract SIIFIntegration
        {
            get
            {
                return _sIIFIntegration;
            }
            
            set
            {
                _sIIFIntegration = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Performed Lottery</para>
        /// <para xml:lang="pt-pt">Obtém ou define Performed Lottery</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> PerformedLottery
        {
            get
            {
                return _performedLottery;
            }
            
            set
            {
                _performedLottery = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Excluded Lottery Parties Ids Aggregation List</para>
        /// <para xml:lang="pt-pt">Obtém ou define Excluded Lottery Parties Ids Lista de Agregação</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public AggregationListDataContract ExcludedLotteryPartiesIds
        {
            get
            {
                return _excludedLotteryPartiesIds;
            }
            
            set
            {
                _excludedLotteryPartiesIds = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Gets or sets Preliminary Reports CUD List</para>
        /// <para xml:lang="pt-pt">Obtém ou define Preliminary Reports Lista CUD</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public PreliminaryReportCUDListDataContract PreliminaryReports
        {
            get
            {
                return _preliminaryReports;
            }
            
            set
            {
                _preliminaryReports = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Gets or sets Internal Reports CUD List</para>
        /// <para xml:lang="pt-pt">Obtém ou define Internal Reports Lista CUD</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public InternalReportCUDListDataContract InternalReports
        {
            get
            {
                return _internalReports;
            }
            
            set
            {
                _internalReports = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Final Reports CUD List</para>
        /// <para xml:lang="pt-pt">Obtém ou define Final Reports Lista CUD</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public FinalReportCUDListDataContract FinalReports
        {
            get
            {
                return _finalReports;
            }
            
            set
            {
                _finalReports = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Gets or sets Contracts Are Legally Binding</para>
        /// <para xml:lang="pt-pt">Obtém ou define Contracts Are Legally Binding</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> ContractsAreLegallyBinding
        {
            get
            {
                return _contractsAreLegallyBinding;
            }
            
            set
            {
                _contractsAreLegallyBinding = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Unique Contract By Supplier</para>
        /// <para xml:lang="pt-pt">Obtém ou define Unique Contract By Supplier</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> UniqueContractBySupplier
        {
            get
            {
                return _uniqueContractBySupplier;
            }
            
            set
            {
                _uniqueContractBySupplier = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Contracts Are Editable After Approval</para>
        /// <para xml:lang="pt-pt">Obtém ou define Contracts Are Editable After Approval</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> ContractsAreEditableAfterApproval
        {
            get
            {
                return _contractsAreEditableAfterApproval;
            }
            
            set
            {
                _contractsAreEditableAfterApproval = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Integrate International</para>
        /// <para xml:lang="pt-pt">Obtém ou define Integrate International</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool IntegrateInternational
        {
            get
            {
                return _integrateInternational;
            }
            
            set
            {
                _integrateInternational = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Gets or sets Termination Dynamic Purchasing System</para>
        /// <para xml:lang="pt-pt">Obtém ou define Termination Dynamic Purchasing System</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> TerminationDynamicPurchasingSystem
        {
            get
            {
                return _terminationDynamicPurchasingSystem;
            }
            
            set
            {
                _terminationDynamicPurchasingSystem = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Gets or sets Is Externally Integrated</para>
        /// <para xml:lang="pt-pt">Obtém ou define Is Externally Integrated</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> IsExternallyIntegrated
        {
            get
            {
                return _isExternallyIntegrated;
            }
            
            set
            {
                _isExternallyIntegrated = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Gets or sets Country Of Origi Of The Product Or Service</para>
        /// <para xml:lang="pt-pt">Obtém ou define Country Of Origi Of The Product Or Service</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public CountryOfOrigiOfTheProductOrServiceDataContract CountryOfOrigiOfTheProductOrService
        {
            get
            {
                return _countryOfOrigiOfTheProductOrService;
            }
            
            set
            {
                _countryOfOrigiOfTheProductOrService = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Country With Non Community Origin</para>
        /// <para xml:lang="pt-pt">Obtém ou define Country With Non Community Origin</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string CountryWithNonCommunityOrigin
        {
            get
            {
                return _countryWithNonCommunityOrigin;
            }
            
            set
            {
                _countryWithNonCommunityOrigin = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Integration Errors</para>
        /// <para xml:lang="pt-pt">Obtém ou define Integration Errors</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string IntegrationErrors
        {
            get
            {
                return _integrationErrors;
            }
            
            set
            {
                _integrationErrors = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Id</para>
        /// <para xml:lang="pt-pt">Obtém ou define Id</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            
            set
            {
                _id = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets P P I</para>
        /// <para xml:lang="pt-pt">Obtém ou define P P I</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string PPI
        {
            get
            {
                return _pPI;
            }
            
            set
            {
                _pPI = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Gets or sets Reference</para>
        /// <para xml:lang="pt-pt">Obtém ou define Reference</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string Reference
        {
            get
            {
                return _reference;
            }
            
            set
            {
                _reference = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Profile Doc Unique Name</para>
        /// <para xml:lang="pt-pt">Obtém ou define Profile Doc Unique Name</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName
        {
            get
            {
                return _profileDocUniqueName;
            }
            
            set
            {
                _profileDocUniqueName = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets S T A T E</para>
        /// <para xml:lang="pt-pt">Obtém ou define S T A T E</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string State
        {
            get
            {
                return _state;
            }
            
            set
            {
                _state = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets State Label</para>
        /// <para xml:lang="pt-pt">Obtém ou define State Label</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string StateLabel
        {
            get
            {
                return _stateLabel;
            }
            
            set
            {
                _stateLabel = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Serial Number</para>
        /// <para xml:lang="pt-pt">Obtém ou define Serial Number</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string SerialNumber
        {
            get
            {
                return _serialNumber;
            }
            
            set
            {
                _serialNumber = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Document Date Time</para>
        /// <para xml:lang="pt-pt">Obtém ou define Document Date Time</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> DocumentDateTime
        {
            get
            {
                return _documentDateTime;
            }
            
            set
            {
                _documentDateTime = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Gets or sets Unique Identifier</para>
        /// <para xml:lang="pt-pt">Obtém ou define Unique Identifier</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            
            set
            {
                _uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Holds any elements from newer senders that this version does not know, so they survive
        /// being read and then written back.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
