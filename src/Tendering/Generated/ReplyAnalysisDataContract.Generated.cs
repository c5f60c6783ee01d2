/*
 * Describes the payload for creating a reply analysis. A generated base class carries 45 data
 * members behind get/set properties that only store and return the field. An empty subclass
 * publishes them under the contract name ReplyAnalysisCreate in the Tendering XML namespace. Eight
 * members are required: the delivery time, IsRead, Type, InvalidatedByAmendment, Id,
 * ProfileDocUniqueName, State and UniqueIdentifier; the rest may be omitted and keep their field
 * defaults. Nested sets such as lots, assessments and company groups travel as their own CUD list
 * contracts, and ReplyAnalysisCUDListDataContract passes this create contract and the update
 * contract as the two type arguments of the shared CUDList base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>Data contract for type <code>ReplyAnalysisCreate</code>.</summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class ReplyAnalysisCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Private fields

        /// <summary>
        /// Required and non-nullable: a create that never sets it goes out with DateTime.MinValue
        /// rather than being refused. Only a missing element on read is an error.
        /// </summary>
        private DateTime _replyDeliveryDateTime;
        /// <summary>
        /// Most optional scalars are nullable value types, so a receiver can tell an omitted value
        /// (null) from an explicit 0, false or date.
        /// </summary>
        private DateTime? _replyAdmissionDueDate;
        /// <summary>
        /// Nullable here, unlike the required int ArrivalOrder on the bid assessment helper
        /// contracts, so a create can leave the arrival order unset.
        /// </summary>
        private int? _arrivalOrder;
        private string _buyerDossierUniqueIdentifier;
        private string _requestUniqueIdentifier;
        /// <summary>
        /// Plain bool, defaulting to false; because the member is required, that false is still
        /// written when the caller never sets it.
        /// </summary>
        private bool _isRead;
        private string _replyUniqueIdentifier;
        private string _procedureReplyName;
        private string _budgetUniqueIdentifier;
        private string _rideUniqueIdentifier;
        private string _publicOperationCode;
        private string _negotiationReplyUniqueIdentifier;
        private string _companyCode;
        /// <summary>
        /// TotalValue and TotalValueVAT are independent nullable decimals. The code sets neither
        /// from the other, and either may be null while the other holds a value.
        /// </summary>
        private decimal? _totalValue;
        private decimal? _totalValueVAT;
        private int? _roundNumber;
        /// <summary>
        /// A nullable long, so an omitted originator is null rather than 0. The required Id below
        /// has no such null form.
        /// </summary>
        private long? _originatorPartyId;
        /// <summary>
        /// The question mark shows ReplyAnalysisStateDataContract is a value type. An omitted
        /// BaseState stays null, while Type below has no null form and falls back to its zero
        /// value.
        /// </summary>
        private ReplyAnalysisStateDataContract? _baseState;
        /// <summary>
        /// Non-nullable and required, so every create message carries a Type element even when the
        /// caller left the field at its default.
        /// </summary>
        private ReplyAnalysisTypeDataContract _type;
        private SubmissionTypeDataContract? _submissionType;
        /// <summary>
        /// Collection members are reference types that stay null until assigned; an absent element
        /// gives null, not an empty list.
        /// </summary>
        private CompanyGroupForReplyCUDListDataContract _companyGroupForReply;
        private ReplyDataDataContract _data;
        private LotCUDListDataContract _lots;
        private ReplyAssessmentCUDListDataContract _replyAssessment;
        /// <summary>
        /// Required bool, so false is sent explicitly when not set, unlike the optional bool? flags
        /// that follow, which can be null.
        /// </summary>
        private bool _invalidatedByAmendment;
        private bool? _isExternalProposal;
        private bool? _isCounterProposal;
        private string _createdByUserCode;
        private string _notes;
        private bool? _isPreQualified;
        private bool? _hidden;
        /// <summary>
        /// Optional string; null whenever the element is absent.
        /// </summary>
        private string _eAuctionThatCreatedThis;
        /// <summary>
        /// Required long with a default of 0, so a create built without assigning Id still sends 0
        /// for it.
        /// </summary>
        private long _id;
        /// <summary>
        /// The four CALVALIO strings are separate optional members. Nothing here requires them to
        /// be set together, so any subset may arrive.
        /// </summary>
        private string _rideMainClassificationCALVALIOCode;
        private string _rideMainClassificationCALVALIOVersion;
        private string _rideMainClassificationCALVALIONorm;
        private string _rideMainClassificationCALVALIODefaultCategoryCode;
        private string _pPI;
        private string _reference;
        private string _profileDocUniqueName;
        /// <summary>
        /// State is required text and StateLabel is optional text, while BaseState above is a
        /// separate typed value. This class derives none of them from another.
        /// </summary>
        private string _state;
        private string _stateLabel;
        private string _serialNumber;
        private DateTime? _documentDateTime;
        private string _uniqueIdentifier;
        /// <summary>
        /// Skipped by field-based binary serialization; the data contract serializer reaches it
        /// only through the ExtensionData property.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region public properties

        [DataMember(IsRequired = true)]
        public DateTime ReplyDeliveryDateTime
        {
            get { return _replyDeliveryDateTime; }
            set { _replyDeliveryDateTime = value; }
        }

        /// <summary>
        /// Specifies a due date for the admission of the reply
        /// </summary>
        [DataMember(IsRequired = false)]
        public DateTime? ReplyAdmissionDueDate
        {
            // Stays null when the element is left out of a create message, which is distinct from
            // any actual date.
            get { return _replyAdmissionDueDate; }
            set { _replyAdmissionDueDate = value; }
        }

        [DataMember(IsRequired = false)]
        public int? ArrivalOrder
        {
            get { return _arrivalOrder; }
            set { _arrivalOrder = value; }
        }

        [DataMember(IsRequired = false)]
        public string BuyerDossierUniqueIdentifier
        {
            get { return _buyerDossierUniqueIdentifier; }
            set { _buyerDossierUniqueIdentifier = value; }
        }

        [DataMember(IsRequired = false)]
        public string RequestUniqueIdentifier
        {
            get { return _requestUniqueIdentifier; }
            set { _requestUniqueIdentifier = value; }
        }

        /// <summary>
        /// Missing IsRead on read makes deserialization throw; the serializer does not default it
        /// to false.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsRead
        {
            get { return _isRead; }
            set { _isRead = value; }
        }

        [DataMember(IsRequired = false)]
        public string ReplyUniqueIdentifier
        {
            get { return _replyUniqueIdentifier; }
            set { _replyUniqueIdentifier = value; }
        }

        [DataMember(IsRequired = false)]
        public string ProcedureReplyName
        {
            get { return _procedureReplyName; }
            set { _procedureReplyName = value; }
        }

        [DataMember(IsRequired = false)]
        public string BudgetUniqueIdentifier
        {
            get { return _budgetUniqueIdentifier; }
            set { _budgetUniqueIdentifier = value; }
        }

        [DataMember(IsRequired = false)]
        public string RideUniqueIdentifier
        {
            get { return _rideUniqueIdentifier; }
            set { _rideUniqueIdentifier = value; }
        }

        [DataMember(IsRequired = false)]
        public string PublicOperationCode
        {
            get { return _publicOperationCode; }
            set { _publicOperationCode = value; }
        }

        [DataMember(IsRequired = false)]
        public string NegotiationReplyUniqueIdentifier
        {
            get { return _negotiationReplyUniqueIdentifier; }
            set { _negotiationReplyUniqueIdentifier = value; }
        }

        [DataMember(IsRequired = false)]
        public string CompanyCode
        {
            get { return _companyCode; }
            set { _companyCode = value; }
        }

        [DataMember(IsRequired = false)]
        public decimal? TotalValue
        {
            get { return _totalValue; }
            set { _totalValue = value; }
        }

        [DataMember(IsRequired = false)]
        public decimal? TotalValueVAT
        {
            get { return _totalValueVAT; }
            set { _totalValueVAT = value; }
        }

        [DataMember(IsRequired = false)]
        public int? RoundNumber
        {
            get { return _roundNumber; }
            set { _roundNumber = value; }
        }

        [DataMember(IsRequired = false)]
        public long? OriginatorPartyId
        {
            get { return _originatorPartyId; }
            set { _originatorPartyId = value; }
        }

        [DataMember(IsRequired = false)]
        public ReplyAnalysisStateDataContract? BaseState
        {
            get { return _baseState; }
            set { _baseState = value; }
        }

        /// <summary>
        /// Required on the wire, and as a non-nullable value the property can never report an
        /// absent Type to callers.
        /// </summary>
        [DataMember(IsRequired = true)]
        public ReplyAnalysisTypeDataContract Type
        {
            get { return _type; }
            set { _type = value; }
        }

        [DataMember(IsRequired = false)]
        public SubmissionTypeDataContract? SubmissionType
        {
            get { return _submissionType; }
            set { _submissionType = value; }
        }

        [DataMember(IsRequired = false)]
        public CompanyGroupForReplyCUDListDataContract CompanyGroupForReply
        {
            get { return _companyGroupForReply; }
            set { _companyGroupForReply = value; }
        }

        [DataMember(IsRequired = false)]
        public ReplyDataDataContract Data
        {
            get { return _data; }
            set { _data = value; }
        }

        [DataMember(IsRequired = false)]
        public LotCUDListDataContract Lots
        {
            get { return _lots; }
            set { _lots = value; }
        }

        [DataMember(IsRequired = false)]
        public ReplyAssessmentCUDListDataContract ReplyAssessment
        {
            get { return _replyAssessment; }
            set { _replyAssessment = value; }
        }

        [DataMember(IsRequired = true)]
        public bool InvalidatedByAmendment
        {
            get { return _invalidatedByAmendment; }
            set { _invalidatedByAmendment = value; }
        }

        [DataMember(IsRequired = false)]
        public bool? IsExternalProposal
        {
            get { return _isExternalProposal; }
            set { _isExternalProposal = value; }
        }

        [DataMember(IsRequired = false)]
        public bool? IsCounterProposal
        {
            get { return _isCounterProposal; }
            set { _isCounterProposal = value; }
        }

        [DataMember(IsRequired = false)]
        public string CreatedByUserCode
        {
            get { return _createdByUserCode; }
            set { _createdByUserCode = value; }
        }

        [DataMember(IsRequired = false)]
        public string Notes
        {
            get { return _notes; }
            set { _notes = value; }
        }

        [DataMember(IsRequired = false)]
        public bool? IsPreQualified
        {
            get { return _isPreQualified; }
            set { _isPreQualified = value; }
        }

        [DataMember(IsRequired = false)]
        public bool? Hidden
        {
            get { return _hidden; }
            set { _hidden = value; }
        }

        [DataMember(IsRequired = false)]
        public string EAuctionThatCreatedThis
        {
            get { return _eAuctionThatCreatedThis; }
            set { _eAuctionThatCreatedThis = value; }
        }

        /// <summary>
        /// A missing Id element fails deserialization; any long, including 0 or a negative number,
        /// is accepted without checks.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Classification CALVALIO Code
        /// </summary>
        [DataMember(IsRequired = false)]
        public string RideMainClassificationCALVALIOCode
        {
            get { return _rideMainClassificationCALVALIOCode; }
            set { _rideMainClassificationCALVALIOCode = value; }
        }

        /// <summary>
        /// Classification CALVALIO Version
        /// </summary>
        [DataMember(IsRequired = false)]
        public string RideMainClassificationCALVALIOVersion
        {
            get { return _rideMainClassificationCALVALIOVersion; }
            set { _rideMainClassificationCALVALIOVersion = value; }
        }

        /// <summary>
        /// Classification CALVALIO Norm
        /// </summary>
        [DataMember(IsRequired = false)]
        public string RideMainClassificationCALVALIONorm
        {
            get { return _rideMainClassificationCALVALIONorm; }
            set { _rideMainClassificationCALVALIONorm = value; }
        }

        /// <summary>
        /// Classification CALVALIO DefaultCategoryCode
        /// </summary>
        [DataMember(IsRequired = false)]
        public string RideMainClassificationCALVALIODefaultCategoryCode
        {
            get { return _rideMainClassificationCALVALIODefaultCategoryCode; }
            set { _rideMainClassificationCALVALIODefaultCategoryCode = value; }
        }

        [DataMember(IsRequired = false)]
        public string PPI
        {
            get { return _pPI; }
            set { _pPI = value; }
        }

        [DataMember(IsRequired = false)]
        public string Reference
        {
            get { return _reference; }
            set { _reference = value; }
        }

        /// <summary>
        /// Required element, but a null string is still allowed: it is written and read as a nil
        /// element.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string ProfileDocUniqueName
        {
            get { return _profileDocUniqueName; }
            set { _profileDocUniqueName = value; }
        }

        /// <summary>
        /// As with ProfileDocUniqueName, required only means the element must appear; its content
        /// is not checked here.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string State
        {
            get { return _state; }
            set { _state = value; }
        }

        [DataMember(IsRequired = false)]
        public string StateLabel
        {
            get { return _stateLabel; }
            set { _stateLabel = value; }
        }

        [DataMember(IsRequired = false)]
        public string SerialNumber
        {
            get { return _serialNumber; }
            set { _serialNumber = value; }
        }

        [DataMember(IsRequired = false)]
        public DateTime? DocumentDateTime
        {
            get { return _documentDateTime; }
            set { _documentDateTime = value; }
        }

        /// <summary>
        /// The last of the eight required members; like the other required strings it accepts null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        /// <summary>
        /// Keeps elements sent by a newer contract version that match none of the 45 members, so
        /// they are written back out unchanged.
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

    /// <summary>Data contract for type <code>ReplyAnalysisCreate</code>.</summary>
    [Serializable()]
    [DataContract(Name = "ReplyAnalysisCreate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class ReplyAnalysisCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAnalysisCreateDataContractGenerated
    {
    }

    /// <summary>Data contract for modifications for all types of <code>ReplyAnalysisCreate</code>.</summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class ReplyAnalysisCUDListDataContract : CUDListDataContract<ReplyAnalysisCreateDataContract, ReplyAnalysisUpdateDataContract>
    {
    }
}
