/*
 * Describes one document inside a reply envelope item as a data contract for service messages.
 * ReplyEnvelopeItemDocUpdateDataContractGenerated holds every field behind plain get/set
 * properties. The empty ReplyEnvelopeItemDocUpdateDataContract subclass only gives the contract
 * its wire name, ReplyEnvelopeItemDocUpdate. No property validates, converts or cross-checks
 * values, so the type's rules come from its attributes: IsRequired decides which elements a reader
 * demands, Nullable fields let "no value" differ from false or zero, and ExtensionData keeps
 * elements this contract does not recognise so they can be written back out.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA.Exceptions;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Vortal.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Suppliers;
using AlneDex.Services.Marketplace.Contracts.Tendering.Analytics;
using Vortal.Translator.Services.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{

    /// <summary>
    /// DataContractSerializer writes data members that have no Order in ordinal alphabetical order,
    /// after any members of the EntityDataContract base. So AddedOnContractModification goes first
    /// and WarrantyValue last, rather than following the field list. A reader expects that same
    /// order. An element that arrives out of place is not bound to its property, which keeps its
    /// default, and because the class implements IExtensibleDataObject the element is kept in
    /// ExtensionData instead. If that element was a required one, the read fails.
    /// </summary>
    [Serializable]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ReplyEnvelopeItemDocUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    
    {
        
        #region Private Members
    
    
        private string _description;
    
        /// <summary>
        /// Held apart from _description and _processedDescription. Nothing in this class derives
        /// one description from another, so each is sent exactly as the caller set it, and an unset
        /// one goes out as a nil element.
        /// </summary>
        private string _translatedDescription;
    
        private string _processedDescription;
    
        private string _templateCode;
    
        private string _evidencePIMId;
    
        private string _evidenceLotCode;
    
        private Nullable<int> _periodicityYear;
    
        /// <summary>
        /// Nullable&lt;T&gt; accepts only non-nullable value types, so YearFractionsLovDataContract
        /// is a struct or enum. Null here stands for no fraction and stays distinct from that
        /// type's default value.
        /// </summary>
        private Nullable<AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract> _periodicityYearFraction;
    
        private bool _isQuestionnaire;
    
        private Nullable<bool> _isQuestionnairePDF;
    
        private string _questionnaireDivisionIdentifier;
    
        private bool _isOriginatorPartyIdentification;
    
        private bool _isAdHocDocument;
    
        private Nullable<bool> _isConfidential;
    
        private Nullable<bool> _isConfidentialityAccepted;
    
        private Nullable<long> _originalDocumentId;
    
        private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract _originalDocumentAux;
    
        private Nullable<long> _placeReferenceId;
    
        private string _observations;
    
        private Nullable<bool> _isEncrypted;
    
        private string _cipheredFileId;
    
        private string _validationText;
    
        private Nullable<bool> _hasValidationErrors;
    
        private Nullable<bool> _hideOnScreen;
    
        private Nullable<int> _orderNumber;
    
        private Nullable<bool> _submissionAlsoInPaper;
    
        private string _additionalInformation;
    
        private string _relatedDocuments;
    
        private string _assessmentIdentifier;
    
        private Nullable<DocumentConfidentialityStatusDataContract> _confidentialityStatus;
    
        private string _documentIds;
    
        private string _warrantyNumber;
    
        private Nullable<decimal> _warrantyValue;
    
        private Nullable<DateTime> _warrantyValidUntil;
    
        private Nullable<bool> _hideWarrantyNumberAndWarrantyValidUntil;
    
        private Nullable<bool> _addedOnContractModification;
    
        private string _createWarrantyUserCode;
    
        private long _id;
    
        private Nullable<long> _replyEnvelopeItemDocumentsId;
    
        private int _versionNumber;
    
         /// <summary>
         /// Excluded from [Serializable] field-based serialization. Elements captured here during a
         /// data contract read are therefore dropped if the object is copied that way, while data
         /// contract writes still return them through the ExtensionData property.
         /// </summary>
         [NonSerialized] 
        private ExtensionDataObject _extensionDataField;
        #endregion
    
        #region Public Properties
        /// <summary>
        /// Description
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string Description 
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// Translated Description
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string TranslatedDescription 
        {
            get { return _translatedDescription; }
            set { _translatedDescription = value; }
        }
        /// <summary>
        /// Processed Description
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string ProcessedDescription 
        {
            get { return _processedDescription; }
            set { _processedDescription = value; }
        }
        /// <summary>
        /// Template Code
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string TemplateCode 
        {
            get { return _templateCode; }
            set { _templateCode = value; }
        }
        /// <summary>
        /// Evidence PIM Id
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string EvidencePIMId 
        {
            get { return _evidencePIMId; }
            set { _evidencePIMId = value; }
        }
        /// <summary>
        /// Evidence Lot Code
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string EvidenceLotCode 
        {
            get { return _evidenceLotCode; }
            set { _evidenceLotCode = value; }
        }
        /// <summary>
        /// Periodicity Year
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<int> PeriodicityYear 
        {
            get { return _periodicityYear; }
            set { _periodicityYear = value; }
        }
        /// <summary>
        /// Periodicity Year Fraction
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract> PeriodicityYearFraction 
        {
            get { return _periodicityYearFraction; }
            set { _periodicityYearFraction = value; }
        }
        /// <summary>
        /// Is Questionnaire
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool IsQuestionnaire 
        {
            // Required while the type is a plain bool. A message with no IsQuestionnaire element
            // fails to deserialize rather than reading as false, and a writer emits it in every
            // message because a bool has no null state. Compare IsQuestionnairePDF, which is
            // optional and can stay null.
            get { return _isQuestionnaire; }
            set { _isQuestionnaire = value; }
        }
        /// <summary>
        /// Is Questionnaire PDF
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> IsQuestionnairePDF 
        {
            get { return _isQuestionnairePDF; }
            set { _isQuestionnairePDF = value; }
        }
        /// <summary>
        /// Questionnaire Division Identifier
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string QuestionnaireDivisionIdentifier 
        {
            get { return _questionnaireDivisionIdentifier; }
            set { _questionnaireDivisionIdentifier = value; }
        }
        /// <summary>
        /// Is Originator Party Identification
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool IsOriginatorPartyIdentification 
        {
            get { return _isOriginatorPartyIdentification; }
            set { _isOriginatorPartyIdentification = value; }
        }
        /// <summary>
        /// Is AdHoc Document
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool IsAdHocDocument 
        {
            get { return _isAdHocDocument; }
            set { _isAdHocDocument = value; }
        }
        /// <summary>
        /// Is Confidential
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> IsConfidential 
        {
            // IsConfidential, IsConfidentialityAccepted and ConfidentialityStatus are three
            // independent members. Setting one changes neither of the others here, so any
            // agreement between them must come from the code that fills this contract.
            get { return _isConfidential; }
            set { _isConfidential = value; }
        }
        /// <summary>
        /// Confidentiality Accepted
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> IsConfidentialityAccepted 
        {
            get { return _isConfidentialityAccepted; }
            set { _isConfidentialityAccepted = value; }
        }
        /// <summary>
        /// Original Document
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> OriginalDocumentId
        {
            // Only an id. The OriginalDocumentAux member next to it is a separate
            // DocumentDataContract, and nothing here checks that the two refer to the same
            // document or requires either to be set.
            get { return _originalDocumentId; }
            set { _originalDocumentId = value; }
        }
    
        [DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract OriginalDocumentAux
        {
            // Carries a whole DocumentDataContract object rather than a key. As a reference type
            // with IsRequired=false, a missing element leaves it null, and a null value is still
            // written as a nil element because EmitDefaultValue is left at its default.
            get { return _originalDocumentAux; }
            set { _originalDocumentAux = value; }
        }
        /// <summary>
        /// Place Reference
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> PlaceReferenceId
        {
            get { return _placeReferenceId; }
            set { _placeReferenceId = value; }
        }
        /// <summary>
        /// Observations
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string Observations 
        {
            get { return _observations; }
            set { _observations = value; }
        }
        /// <summary>
        /// Is Encrypted
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> IsEncrypted 
        {
            // Encryption state and the CipheredFileId string are stored separately. Setting
            // IsEncrypted to true neither requires nor produces a ciphered file id here.
            get { return _isEncrypted; }
            set { _isEncrypted = value; }
        }
        /// <summary>
        /// Ciphered FileId
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string CipheredFileId 
        {
            get { return _cipheredFileId; }
            set { _cipheredFileId = value; }
        }
        /// <summary>
        /// Validation Text
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string ValidationText 
        {
            get { return _validationText; }
            set { _validationText = value; }
        }
        /// <summary>
        /// Has Validation Errors
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> HasValidationErrors 
        {
            // Nullable, so a reader gets three states: true, false, or null when no answer was
            // sent. ValidationText is an independent string and is not filled from this flag.
            get { return _hasValidationErrors; }
            set { _hasValidationErrors = value; }
        }
        /// <summary>
        /// Hide in the screen
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> HideOnScreen 
        {
            get { return _hideOnScreen; }
            set { _hideOnScreen = value; }
        }
        /// <summary>
        /// Order Number
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<int> OrderNumber 
        {
            // Plain Nullable<int> with no range or uniqueness check, so duplicate or negative
            // order numbers pass through unchanged.
            get { return _orderNumber; }
            set { _orderNumber = value; }
        }
        /// <summary>
        /// Submission Also In Paper
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> SubmissionAlsoInPaper 
        {
            get { return _submissionAlsoInPaper; }
            set { _submissionAlsoInPaper = value; }
        }
        /// <summary>
        /// Additional Information
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string AdditionalInformation 
        {
            get { return _additionalInformation; }
            set { _additionalInformation = value; }
        }
        /// <summary>
        /// Related Documents
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string RelatedDocuments 
        {
            get { return _relatedDocuments; }
            set { _relatedDocuments = value; }
        }
        /// <summary>
        /// Assessment Identifier
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string AssessmentIdentifier 
        {
            // IsRequired checks only that the element is present, not that it holds text. A null
            // AssessmentIdentifier is written as a nil element and read back as null without
            // error, whereas a message that leaves the element out entirely fails to deserialize.
            get { return _assessmentIdentifier; }
            set { _assessmentIdentifier = value; }
        }
        /// <summary>
        /// Document Confidentiality Status
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<DocumentConfidentialityStatusDataContract> ConfidentialityStatus 
        {
            // Nullable<T> means DocumentConfidentialityStatusDataContract is a value type. Null
            // marks no status and differs from that type's default value.
            get { return _confidentialityStatus; }
            set { _confidentialityStatus = value; }
        }
        /// <summary>
        /// Documents Ids
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string DocumentIds 
        {
            // Like RelatedDocuments, this is a single string, not a list. No splitting, parsing or
            // format check happens here, so whatever layout the caller uses is sent as is.
            get { return _documentIds; }
            set { _documentIds = value; }
        }
        /// <summary>
        /// Warranty Number
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string WarrantyNumber 
        {
            get { return _warrantyNumber; }
            set { _warrantyNumber = value; }
        }
        /// <summary>
        /// Warranty Value
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> WarrantyValue 
        {
            // Nullable<decimal> keeps an absent warranty value (null) apart from an explicit 0. No
            // sign or range check is applied.
            get { return _warrantyValue; }
            set { _warrantyValue = value; }
        }
        /// <summary>
        /// WarrantyValidUntil
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> WarrantyValidUntil 
        {
            // DataContractSerializer writes a DateTime according to its Kind: a Utc value carries
            // a Z suffix, a Local one its offset, and an Unspecified one neither. So the Kind the
            // caller sets decides how the value is read back.
            get { return _warrantyValidUntil; }
            set { _warrantyValidUntil = value; }
        }
        /// <summary>
        /// Hide Warranty Number And Warranty Valid Until
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> HideWarrantyNumberAndWarrantyValidUntil 
        {
            get { return _hideWarrantyNumberAndWarrantyValidUntil; }
            set { _hideWarrantyNumberAndWarrantyValidUntil = value; }
        }
        /// <summary>
        /// AddedOnContractModification
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> AddedOnContractModification 
        {
            get { return _addedOnContractModification; }
            set { _addedOnContractModification = value; }
        }
        /// <summary>
        /// Create Warranty User Code
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string CreateWarrantyUserCode 
        {
            get { return _createWarrantyUserCode; }
            set { _createWarrantyUserCode = value; }
        }
        /// <summary>
        /// Primary Entity Unique Id
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id 
        {
            // Required long. A message lacking Id fails to deserialize, while an object built in
            // code without setting Id sends 0.
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Collection Id
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> ReplyEnvelopeItemDocumentsId
        {
            // Nullable, so a document may be sent with no collection id. It is not checked against
            // Id.
            get { return _replyEnvelopeItemDocumentsId; }
            set { _replyEnvelopeItemDocumentsId = value; }
        }
        /// <summary>
        /// Concurrency Control Version Number
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber 
        {
            // Required like Id. This class only carries the number and does no comparison or
            // increment, so a receiver sees whatever value the caller set.
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }
    
        /// <summary>
        /// Not a data member. DataContractSerializer fills and reads it through
        /// IExtensibleDataObject, so unrecognised elements from an incoming message are written
        /// back out when this object is serialized again.
        /// </summary>
        public ExtensionDataObject ExtensionData 
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Adds no members. Its Name attribute makes this the contract sent as
    /// ReplyEnvelopeItemDocUpdate. All data comes from the base class, whose members are written
    /// under the same namespace.
    /// </summary>
    [Serializable]
    [DataContractAttribute(Name = "ReplyEnvelopeItemDocUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ReplyEnvelopeItemDocUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyEnvelopeItemDocUpdateDataContractGenerated
    {
    }
}
