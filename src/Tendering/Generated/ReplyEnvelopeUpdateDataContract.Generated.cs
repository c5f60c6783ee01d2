/*
 * Describes a whole reply envelope as a data contract. ReplyEnvelopeUpdateDataContractGenerated
 * carries text fields, encryption and signature flags, reply-notes data, a nested
 * ReplyEnvelopeItemCUDListDataContract of items, a questionnaire document list and six nullable
 * collection ids. Properties are plain get/set with no checks, so presence rules come from
 * IsRequired, and any consistency between members depends on the caller. The empty
 * ReplyEnvelopeUpdateDataContract subclass gives the contract its wire name, ReplyEnvelopeUpdate.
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
    /// Data members are written in ordinal alphabetical order after any EntityDataContract members,
    /// so CreatedByUserCode comes first and VersionNumber last, not the field order below. An
    /// element received out of that order is not bound to its property. It is kept in ExtensionData
    /// instead, and if it was required the read fails.
    /// </summary>
    [Serializable]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ReplyEnvelopeUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    
    {
        
        #region Private Members
    
    
        private string _reference;
    
        private string _description;
    
        private string _name;
    
        /// <summary>
        /// Nullable, unlike IsEncrypted and IsSigned. A reader can get null here when the element
        /// is absent or nil, meaning no submitted state was sent.
        /// </summary>
        private Nullable<bool> _isSubmitted;
    
        /// <summary>
        /// Plain required bool, so it is written in every message and must be present when read.
        /// The nullable ReplyEnvelopeEncrypt state is a separate member, and nothing here keeps the
        /// two in agreement.
        /// </summary>
        private bool _isEncrypted;
    
        private bool _isSigned;
    
        private Nullable<bool> _isExternalProposal;
    
        private Nullable<bool> _isCounterProposal;
    
        private string _createdByUserCode;
    
        /// <summary>
        /// Nested item changes. The value is null when the element is absent, which differs from an
        /// empty list object. The same applies to QuestionnaireDocuments.
        /// </summary>
        private ReplyEnvelopeItemCUDListDataContract _items;
    
        /// <summary>
        /// ReplyNotes is a BusinessItemOutlineDataContract object, while ReplyNotesTitle,
        /// ReplyNotesDivisionIdentifier and ReplyNotesIsClosed are stored as separate members.
        /// Nothing here copies values between them, so each is sent as the caller set it.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineDataContract _replyNotes;
    
        private string _replyNotesTitle;
    
        private string _replyNotesDivisionIdentifier;
    
        /// <summary>
        /// A single string, not parsed or split here.
        /// </summary>
        private string _relatedDocuments;
    
        private Nullable<bool> _replyNotesIsClosed;
    
        private Nullable<bool> _expandedOnScreen;
    
        /// <summary>
        /// DataContractSerializer writes a DateTime according to its Kind: Utc with a Z suffix,
        /// Local with an offset and Unspecified with neither. So the Kind the caller sets decides
        /// how the date is read back.
        /// </summary>
        private Nullable<DateTime> _supplierDocumentsDeliveryDate;
    
        private Fenlalio.CommonLibrary.Services.Contracts.Documents.QuestionnaireDocumentsItemCUDListDataContract _questionnaireDocuments;
    
        /// <summary>
        /// Nullable&lt;T&gt; means ReplyEnvelopeEncryptStateDataContract is a value type. Null
        /// marks no state and differs from that type's default value.
        /// </summary>
        private Nullable<ReplyEnvelopeEncryptStateDataContract> _replyEnvelopeEncrypt;
    
        private long _id;
    
        private string _uniqueIdentifier;
    
        /// <summary>
        /// The six nullable collection ids from here down are independent. Nothing in this class
        /// requires exactly one, or any, of them to be set, and none is checked against Id.
        /// </summary>
        private Nullable<long> _salesContractModificationContractReplyEnvelopesId;
    
        private Nullable<long> _negotiationReplyReplyEnvelopesId;
    
        private Nullable<long> _procurementContractContractRequestEnvelopesId;
    
        private Nullable<long> _procurementContractModificationContractRequestEnvelopesId;
    
        private Nullable<long> _procedureReplyReplyEnvelopesId;
    
        private Nullable<long> _salesContractContractReplyEnvelopesId;
    
        /// <summary>
        /// Required int. The class only carries it and does no comparison or increment, so a
        /// receiver sees whatever value the caller set.
        /// </summary>
        private int _versionNumber;
    
         /// <summary>
         /// Excluded from [Serializable] field serialization. Unknown elements collected during a
         /// data contract read are lost if the object is copied that way, while data contract
         /// writes return them through ExtensionData.
         /// </summary>
         [NonSerialized] 
        private ExtensionDataObject _extensionDataField;
        #endregion
    
        #region Public Properties
        /// <summary>
        /// Reference
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string Reference 
        {
            // Required as an element only. A null Reference is sent as nil and accepted, while an
            // absent element makes deserialization fail. UniqueIdentifier follows the same rule.
            get { return _reference; }
            set { _reference = value; }
        }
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
        /// Name
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string Name 
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Is Submited
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> IsSubmitted 
        {
            get { return _isSubmitted; }
            set { _isSubmitted = value; }
        }
        /// <summary>
        /// Is Encrypted
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool IsEncrypted 
        {
            get { return _isEncrypted; }
            set { _isEncrypted = value; }
        }
        /// <summary>
        /// Is Signed
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool IsSigned 
        {
            get { return _isSigned; }
            set { _isSigned = value; }
        }
        /// <summary>
        /// Is External Proposal
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> IsExternalProposal 
        {
            get { return _isExternalProposal; }
            set { _isExternalProposal = value; }
        }
        /// <summary>
        /// Is CounterProposal
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> IsCounterProposal 
        {
            get { return _isCounterProposal; }
            set { _isCounterProposal = value; }
        }
        /// <summary>
        /// Created By User Code
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string CreatedByUserCode 
        {
            get { return _createdByUserCode; }
            set { _createdByUserCode = value; }
        }
        [DataMemberAttribute(IsRequired=false)]
        public ReplyEnvelopeItemCUDListDataContract Items
        {
            get { return _items; }
            set { _items = value; }
        }
        [DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineDataContract ReplyNotes
        {
            get { return _replyNotes; }
            set { _replyNotes = value; }
        }
        /// <summary>
        /// Title
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string ReplyNotesTitle 
        {
            get { return _replyNotesTitle; }
            set { _replyNotesTitle = value; }
        }
        /// <summary>
        /// Division Item Identifier
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string ReplyNotesDivisionIdentifier 
        {
            get { return _replyNotesDivisionIdentifier; }
            set { _replyNotesDivisionIdentifier = value; }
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
        /// Reply Notes Is Closed?
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> ReplyNotesIsClosed 
        {
            get { return _replyNotesIsClosed; }
            set { _replyNotesIsClosed = value; }
        }
        /// <summary>
        /// Is Expanded
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> ExpandedOnScreen 
        {
            // Nullable, so true, false and null are three distinct states a reader can get.
            get { return _expandedOnScreen; }
            set { _expandedOnScreen = value; }
        }
        /// <summary>
        /// Delivery date with the documents delivered by the supplier
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> SupplierDocumentsDeliveryDate 
        {
            get { return _supplierDocumentsDeliveryDate; }
            set { _supplierDocumentsDeliveryDate = value; }
        }
        /// <summary>
        /// List of documents
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.QuestionnaireDocumentsItemCUDListDataContract QuestionnaireDocuments 
        {
            get { return _questionnaireDocuments; }
            set { _questionnaireDocuments = value; }
        }
    
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<ReplyEnvelopeEncryptStateDataContract> ReplyEnvelopeEncrypt
        {
            get { return _replyEnvelopeEncrypt; }
            set { _replyEnvelopeEncrypt = value; }
        }
        /// <summary>
        /// Primary Entity Unique Id
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id 
        {
            // Required long. An object built in code without setting it sends 0.
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Unique Identifier
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier 
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }
        /// <summary>
        /// Collection Id
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> SalesContractModificationContractReplyEnvelopesId
        {
            get { return _salesContractModificationContractReplyEnvelopesId; }
            set { _salesContractModificationContractReplyEnvelopesId = value; }
        }
        /// <summary>
        /// Collection Id
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> NegotiationReplyReplyEnvelopesId
        {
            get { return _negotiationReplyReplyEnvelopesId; }
            set { _negotiationReplyReplyEnvelopesId = value; }
        }
        /// <summary>
        /// Collection Id
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> ProcurementContractContractRequestEnvelopesId
        {
            get { return _procurementContractContractRequestEnvelopesId; }
            set { _procurementContractContractRequestEnvelopesId = value; }
        }
        /// <summary>
        /// Collection Id
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> ProcurementContractModificationContractRequestEnvelopesId
        {
            get { return _procurementContractModificationContractRequestEnvelopesId; }
            set { _procurementContractModificationContractRequestEnvelopesId = value; }
        }
        /// <summary>
        /// Collection Id
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> ProcedureReplyReplyEnvelopesId
        {
            get { return _procedureReplyReplyEnvelopesId; }
            set { _procedureReplyReplyEnvelopesId = value; }
        }
        /// <summary>
        /// Collection Id
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> SalesContractContractReplyEnvelopesId
        {
            get { return _salesContractContractReplyEnvelopesId; }
            set { _salesContractContractReplyEnvelopesId = value; }
        }
        /// <summary>
        /// Concurrency Control Version Number
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber 
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }
    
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
    /// Adds no members. Its Name attribute makes this the contract written as ReplyEnvelopeUpdate,
    /// using the base class's data and namespace.
    /// </summary>
    [Serializable]
    [DataContractAttribute(Name = "ReplyEnvelopeUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ReplyEnvelopeUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyEnvelopeUpdateDataContractGenerated
    {
    }
}
