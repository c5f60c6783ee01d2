/*
 * Carries one document of a reply envelope item for creation. The empty
 * ReplyEnvelopeItemDocCreateDataContract subclass names its element "ReplyEnvelopeItemDocCreate",
 * and ReplyEnvelopeItemDocCUDListDataContract lists it beside the update contract; that list is
 * the type of the envelope item's Documents property. Every property passes straight through to
 * its field, so related values are never checked against each other here: the warranty set, the
 * confidentiality flags and the encryption pair. Only IsQuestionnaire,
 * IsOriginatorPartyIdentification, IsAdHocDocument, AssessmentIdentifier and Id are required; the
 * rest may be absent and keep their field default. Unmapped elements are kept in ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Represents the Reply Envelope Item Doc Create. 
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class ReplyEnvelopeItemDocCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Three independent description strings; nothing in this contract derives the translated
        /// or processed text from Description.
        /// </summary>
        private string _description;
        private string _translatedDescription;
        private string _processedDescription;
        private string _templateCode;
        private string _evidencePIMId;
        private string _evidenceLotCode;
        /// <summary>
        /// Year and fraction are separate optional values, and either may arrive without the other.
        /// The fraction is a nullable value type, so an absent element leaves it null rather than
        /// at the type's default value.
        /// </summary>
        private int? _periodicityYear;
        private YearFractionsLovDataContract? _periodicityYearFraction;
        /// <summary>
        /// IsQuestionnaire is required and always sent, while IsQuestionnairePDF is bool? and may
        /// be omitted, so a false questionnaire flag can travel with a null PDF flag.
        /// </summary>
        private bool _isQuestionnaire;
        private bool? _isQuestionnairePDF;
        private string _questionnaireDivisionIdentifier;
        /// <summary>
        /// Required bools: an unset value is serialized as false, and a message missing either
        /// element fails to deserialize.
        /// </summary>
        private bool _isOriginatorPartyIdentification;
        private bool _isAdHocDocument;
        /// <summary>
        /// Both confidentiality flags have three states: null when the element is absent, true or
        /// false. They are independent of ConfidentialityStatus further down.
        /// </summary>
        private bool? _isConfidential;
        private bool? _isConfidentialityAccepted;
        /// <summary>
        /// OriginalDocumentId and OriginalDocumentAux are set independently; this class never fills
        /// one from the other.
        /// </summary>
        private long? _originalDocumentId;
        private DocumentDataContract _originalDocumentAux;
        private long? _placeReferenceId;
        private string _observations;
        /// <summary>
        /// IsEncrypted and CipheredFileId travel separately; a null IsEncrypted is distinct from
        /// false.
        /// </summary>
        private bool? _isEncrypted;
        private string _cipheredFileId;
        /// <summary>
        /// ValidationText and HasValidationErrors are plain carried values; no code here sets the
        /// flag from the text.
        /// </summary>
        private string _validationText;
        private bool? _hasValidationErrors;
        private bool? _hideOnScreen;
        /// <summary>
        /// Only carried; nothing in this contract sorts by it.
        /// </summary>
        private int? _orderNumber;
        private bool? _submissionAlsoInPaper;
        private string _additionalInformation;
        private string _relatedDocuments;
        private string _assessmentIdentifier;
        /// <summary>
        /// Like the year fraction, a nullable value type, so an omitted status reads as null.
        /// </summary>
        private DocumentConfidentialityStatusDataContract? _confidentialityStatus;
        /// <summary>
        /// Held as one string; this contract does not split or parse it.
        /// </summary>
        private string _documentIds;
        /// <summary>
        /// The warranty fields are all optional and independent of each other here: number, value,
        /// validity date, hide flag and creating user code.
        /// </summary>
        private string _warrantyNumber;
        /// <summary>
        /// DataContractSerializer writes decimal as xs:decimal, so the amount keeps its exact
        /// digits; for example, 1500.75 reads back as 1500.75 with no binary rounding.
        /// </summary>
        private decimal? _warrantyValue;
        /// <summary>
        /// DateTime is written with its Kind: a Utc value ends in Z, a Local one carries its offset
        /// and an Unspecified one has neither, so the reading side interprets it accordingly.
        /// </summary>
        private DateTime? _warrantyValidUntil;
        private bool? _hideWarrantyNumberAndWarrantyValidUntil;
        private bool? _addedOnContractModification;
        private string _createWarrantyUserCode;
        /// <summary>
        /// Id is required and, being a long, is sent as 0 when never set;
        /// ReplyEnvelopeItemDocumentsId below is optional and stays null when absent.
        /// </summary>
        private long _id;
        private long? _replyEnvelopeItemDocumentsId;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of [Serializable] binary copies; only
        /// DataContractSerializer fills and writes it.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With no Order set, DataContractSerializer writes these members in ordinal name order,
        /// from AddedOnContractModification to WarrantyValue. A reader expecting that order does
        /// not bind elements that arrive out of place.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        
        [DataMember(IsRequired=false)]
        public string TranslatedDescription
        {
            get { return _translatedDescription; }
            set { _translatedDescription = value; }
        }
        
        [DataMember(IsRequired=false)]
        public string ProcessedDescription
        {
            get { return _processedDescription; }
            set { _processedDescription = value; }
        }
        
        [DataMember(IsRequired=false)]
        public string TemplateCode
        {
            get { return _templateCode; }
            set { _templateCode = value; }
        }
        
        [DataMember(IsRequired=false)]
        public string EvidencePIMId
        {
            get { return _evidencePIMId; }
            set { _evidencePIMId = value; }
        }
        
        [DataMember(IsRequired=false)]
        public string EvidenceLotCode
        {
            get { return _evidenceLotCode; }
            set { _evidenceLotCode = value; }
        }
        
        [DataMember(IsRequired=false)]
        public int? PeriodicityYear
        {
            get { return _periodicityYear; }
            set { _periodicityYear = value; }
        }
        
        [DataMember(IsRequired=false)]
        public YearFractionsLovDataContract? PeriodicityYearFraction
        {
            get { return _periodicityYearFraction; }
            set { _periodicityYearFraction = value; }
        }
        
        [DataMember(IsRequired=true)]
        public bool IsQuestionnaire
        {
            get { return _isQuestionnaire; }
            set { _isQuestionnaire = value; }
        }
        
        [DataMember(IsRequired=false)]
        public bool? IsQuestionnairePDF
        {
            get { return _isQuestionnairePDF; }
            set { _isQuestionnairePDF = value; }
        }
        
        [DataMember(IsRequired=false)]
        public string QuestionnaireDivisionIdentifier
        {
            get { return _questionnaireDivisionIdentifier; }
            set { _questionnaireDivisionIdentifier = value; }
        }
        
        [DataMember(IsRequired=true)]
        public bool IsOriginatorPartyIdentification
        {
            get { return _isOriginatorPartyIdentification; }
            set { _isOriginatorPartyIdentification = value; }
        }
        
        [DataMember(IsRequired=true)]
        public bool IsAdHocDocument
        {
            get { return _isAdHocDocument; }
            set { _isAdHocDocument = value; }
        }
        
        [DataMember(IsRequired=false)]
        public bool? IsConfidential
        {
            get { return _isConfidential; }
            set { _isConfidential = value; }
        }
        
        [DataMember(IsRequired=false)]
        public bool? IsConfidentialityAccepted
        {
            get { return _isConfidentialityAccepted; }
            set { _isConfidentialityAccepted = value; }
        }
        
        [DataMember(IsRequired=false)]
        public long? OriginalDocumentId
        {
            get { return _originalDocumentId; }
            set { _originalDocumentId = value; }
        }
        
        [DataMember(IsRequired=false)]
        public DocumentDataContract OriginalDocumentAux
        {
            get { return _originalDocumentAux; }
            set { _originalDocumentAux = value; }
        }
        
        [DataMember(IsRequired=false)]
        public long? PlaceReferenceId
        {
            get { return _placeReferenceId; }
            set { _placeReferenceId = value; }
        }
        
        [DataMember(IsRequired=false)]
        public string Observations
        {
            get { return _observations; }
            set { _observations = value; }
        }
        
        [DataMember(IsRequired=false)]
        public bool? IsEncrypted
        {
            get { return _isEncrypted; }
            set { _isEncrypted = value; }
        }
        
        [DataMember(IsRequired=false)]
        public string CipheredFileId
        {
            get { return _cipheredFileId; }
            set { _cipheredFileId = value; }
        }
        
        [DataMember(IsRequired=false)]
        public string ValidationText
        {
            get { return _validationText; }
            set { _validationText = value; }
        }
        
        [DataMember(IsRequired=false)]
        public bool? HasValidationErrors
        {
            get { return _hasValidationErrors; }
            set { _hasValidationErrors = value; }
        }
        
        [DataMember(IsRequired=false)]
        public bool? HideOnScreen
        {
            get { return _hideOnScreen; }
            set { _hideOnScreen = value; }
        }
        
        [DataMember(IsRequired=false)]
        public int? OrderNumber
        {
            get { return _orderNumber; }
            set { _orderNumber = value; }
        }
        
        [DataMember(IsRequired=false)]
        public bool? SubmissionAlsoInPaper
        {
            get { return _submissionAlsoInPaper; }
            set { _submissionAlsoInPaper = value; }
        }
        
        [DataMember(IsRequired=false)]
        public string AdditionalInformation
        {
            get { return _additionalInformation; }
            set { _additionalInformation = value; }
        }
        
        [DataMember(IsRequired=false)]
        public string RelatedDocuments
        {
            get { return _relatedDocuments; }
            set { _relatedDocuments = value; }
        }
        
        /// <summary>
        /// The only required string: the element must be present, though a null value is written as
        /// nil and read back as null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string AssessmentIdentifier
        {
            get { return _assessmentIdentifier; }
            set { _assessmentIdentifier = value; }
        }
        
        [DataMember(IsRequired=false)]
        public DocumentConfidentialityStatusDataContract? ConfidentialityStatus
        {
            get { return _confidentialityStatus; }
            set { _confidentialityStatus = value; }
        }
        
        [DataMember(IsRequired=false)]
        public string DocumentIds
        {
            get { return _documentIds; }
            set { _documentIds = value; }
        }
        
        [DataMember(IsRequired=false)]
        public string WarrantyNumber
        {
            get { return _warrantyNumber; }
            set { _warrantyNumber = value; }
        }
        
        [DataMember(IsRequired=false)]
        public decimal? WarrantyValue
        {
            get { return _warrantyValue; }
            set { _warrantyValue = value; }
        }
        
        [DataMember(IsRequired=false)]
        public DateTime? WarrantyValidUntil
        {
            get { return _warrantyValidUntil; }
            set { _warrantyValidUntil = value; }
        }
        
        [DataMember(IsRequired=false)]
        public bool? HideWarrantyNumberAndWarrantyValidUntil
        {
            get { return _hideWarrantyNumberAndWarrantyValidUntil; }
            set { _hideWarrantyNumberAndWarrantyValidUntil = value; }
        }
        
        [DataMember(IsRequired=false)]
        public bool? AddedOnContractModification
        {
            get { return _addedOnContractModification; }
            set { _addedOnContractModification = value; }
        }
        
        [DataMember(IsRequired=false)]
        public string CreateWarrantyUserCode
        {
            get { return _createWarrantyUserCode; }
            set { _createWarrantyUserCode = value; }
        }
        
        [DataMember(IsRequired=true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        
        [DataMember(IsRequired=false)]
        public long? ReplyEnvelopeItemDocumentsId
        {
            get { return _replyEnvelopeItemDocumentsId; }
            set { _replyEnvelopeItemDocumentsId = value; }
        }
        
        /// <summary>
        /// IExtensibleDataObject: on read, the serializer stores here the elements it cannot match
        /// to a member, and on write it emits them again.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
