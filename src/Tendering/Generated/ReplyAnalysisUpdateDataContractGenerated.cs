/*
 * Data contract carrying the full state of one reply analysis; ReplyAnalysisUpdateDataContract
 * derives from it. It combines scalar fields about the reply (delivery and admission dates,
 * totals, flags, state and identifiers) with nested list contracts for company groups, lots and
 * assessments and a ReplyDataDataContract payload. Nine members are IsRequired:
 * ReplyDeliveryDateTime, IsRead, Type, InvalidatedByAmendment, Id, ProfileDocUniqueName, State,
 * UniqueIdentifier and VersionNumber. The rest may be absent and arrive as null. Accessors are
 * plain field reads and writes with no validation, so this class enforces no consistency between
 * related fields.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ReplyAnalysisUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Non-nullable and required: if it is never assigned, it holds DateTime.MinValue, which is
        /// still written and passes the IsRequired check, so a missing delivery time goes
        /// undetected here.
        /// </summary>
        private System.DateTime _replyDeliveryDateTime;
        
        /// <summary>
        /// Nullable, unlike the delivery time; null means the element was absent or nil, and
        /// nothing here orders it against ReplyDeliveryDateTime.
        /// </summary>
        private System.Nullable<System.DateTime> _replyAdmissionDueDate;
        
        /// <summary>
        /// Nullable int with no check for zero, negative or duplicate values.
        /// </summary>
        private System.Nullable<int> _arrivalOrder;
        
        /// <summary>
        /// The dossier and request identifiers are optional here but required in the search result
        /// row, so an update may omit them.
        /// </summary>
        private string _buyerDossierUniqueIdentifier;
        
        private string _requestUniqueIdentifier;
        
        /// <summary>
        /// Required bool: an unset value is false and is sent as false, so a reader cannot tell an
        /// explicit false from a forgotten assignment.
        /// </summary>
        private bool _isRead;
        
        private string _replyUniqueIdentifier;
        
        private string _procedureReplyName;
        
        private string _budgetUniqueIdentifier;
        
        /// <summary>
        /// The ride, budget and public-operation identifiers are optional strings with no format
        /// check; null and empty string both pass and stay distinct on the wire.
        /// </summary>
        private string _rideUniqueIdentifier;
        
        private string _publicOperationCode;
        
        private string _negotiationReplyUniqueIdentifier;
        
        /// <summary>
        /// Optional, and nothing here compares it with LoggedCompanyCode in the search parameters.
        /// </summary>
        private string _companyCode;
        
        /// <summary>
        /// TotalValue and TotalValueVAT are independent nullable decimals that this class does not
        /// derive from each other; null (not sent) stays distinct from 0.
        /// </summary>
        private System.Nullable<decimal> _totalValue;
        
        private System.Nullable<decimal> _totalValueVAT;
        
        private System.Nullable<int> _roundNumber;
        
        /// <summary>
        /// Numeric party id, separate from the string identifiers; null when absent.
        /// </summary>
        private System.Nullable<long> _originatorPartyId;
        
        /// <summary>
        /// Nullable here but non-nullable in the search result row; a null sent here stays null
        /// rather than becoming a default state value.
        /// </summary>
        private System.Nullable<ReplyAnalysisStateDataContract> _baseState;
        
        private ReplyAnalysisTypeDataContract _type;
        
        /// <summary>
        /// Comes from the shared Fenlalio common contracts rather than the Tendering namespace; the
        /// Nullable wrapper makes it a value type, and null means no submission type was sent.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.SubmissionTypeDataContract> _submissionType;
        
        /// <summary>
        /// CompanyGroupForReply, Data, Lots and ReplyAssessment are reference types left null until
        /// assigned; the class creates no empty lists, so an omitted one is written as a nil
        /// element.
        /// </summary>
        private CompanyGroupForReplyCUDListDataContract _companyGroupForReply;
        
        /// <summary>
        /// Single nested object whose own contract decides what it serializes.
        /// </summary>
        private ReplyDataDataContract _data;
        
        /// <summary>
        /// Separate list contracts; an empty list and null reach the receiver as different values.
        /// </summary>
        private LotCUDListDataContract _lots;
        
        private ReplyAssessmentCUDListDataContract _replyAssessment;
        
        /// <summary>
        /// Required bool like IsRead: a false value looks the same as one that was never set.
        /// </summary>
        private bool _invalidatedByAmendment;
        
        /// <summary>
        /// The proposal, pre-qualification and hidden flags are nullable bools, so each has three
        /// states: true, false, or null for not supplied.
        /// </summary>
        private System.Nullable<bool> _isExternalProposal;
        
        private System.Nullable<bool> _isCounterProposal;
        
        /// <summary>
        /// Optional user code with no link to the UserCode of the search parameters.
        /// </summary>
        private string _createdByUserCode;
        
        /// <summary>
        /// Free text; this class applies no length limit.
        /// </summary>
        private string _notes;
        
        private System.Nullable<bool> _isPreQualified;
        
        private System.Nullable<bool> _hidden;
        
        private string _eAuctionThatCreatedThis;
        
        /// <summary>
        /// Required long; an unassigned Id is 0 and still passes deserialization. For example, a
        /// sender that sets only UniqueIdentifier and State still emits Id 0, VersionNumber 0,
        /// IsRead false, InvalidatedByAmendment false and ReplyDeliveryDateTime as
        /// DateTime.MinValue, and the receiver accepts it.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The four RideMainClassificationCALVALIO members are separate strings with no shared
        /// check; any subset of them may be null.
        /// </summary>
        private string _rideMainClassificationCALVALIOCode;
        
        private string _rideMainClassificationCALVALIOVersion;
        
        private string _rideMainClassificationCALVALIONorm;
        
        private string _rideMainClassificationCALVALIODefaultCategoryCode;
        
        /// <summary>
        /// Optional here but required in the search result row.
        /// </summary>
        private string _pPI;
        
        /// <summary>
        /// Reference and SerialNumber are free strings with no uniqueness check in this class.
        /// </summary>
        private string _reference;
        
        private string _profileDocUniqueName;
        
        /// <summary>
        /// Required State string paired with an optional StateLabel, as in the search result row;
        /// nothing here keeps State, StateLabel and BaseState consistent.
        /// </summary>
        private string _state;
        
        private string _stateLabel;
        
        private string _serialNumber;
        
        private System.Nullable<System.DateTime> _documentDateTime;
        
        /// <summary>
        /// UniqueIdentifier is required, while ReplyUniqueIdentifier and
        /// NegotiationReplyUniqueIdentifier are optional, and the class keeps no relation among
        /// them.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Required int with no increment logic here; an unassigned value is 0 and is sent as 0.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Holds unknown elements so DataContractSerializer can round-trip them; [NonSerialized]
        /// excludes it from [Serializable] field serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Members carry no Order or Name, so each uses its property name and
        /// DataContractSerializer writes them alphabetically rather than in declaration order.
        /// Renaming a property breaks existing senders and receivers, and making a member
        /// IsRequired rejects payloads that lack it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ReplyDeliveryDateTime {
            get {
                return this._replyDeliveryDateTime;
            }
            set {
                this._replyDeliveryDateTime = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ReplyAdmissionDueDate {
            get {
                return this._replyAdmissionDueDate;
            }
            set {
                this._replyAdmissionDueDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ArrivalOrder {
            get {
                return this._arrivalOrder;
            }
            set {
                this._arrivalOrder = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BuyerDossierUniqueIdentifier {
            get {
                return this._buyerDossierUniqueIdentifier;
            }
            set {
                this._buyerDossierUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestUniqueIdentifier {
            get {
                return this._requestUniqueIdentifier;
            }
            set {
                this._requestUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsRead {
            get {
                return this._isRead;
            }
            set {
                this._isRead = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier {
            get {
                return this._replyUniqueIdentifier;
            }
            set {
                this._replyUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureReplyName {
            get {
                return this._procedureReplyName;
            }
            set {
                this._procedureReplyName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BudgetUniqueIdentifier {
            get {
                return this._budgetUniqueIdentifier;
            }
            set {
                this._budgetUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RideUniqueIdentifier {
            get {
                return this._rideUniqueIdentifier;
            }
            set {
                this._rideUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PublicOperationCode {
            get {
                return this._publicOperationCode;
            }
            set {
                this._publicOperationCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NegotiationReplyUniqueIdentifier {
            get {
                return this._negotiationReplyUniqueIdentifier;
            }
            set {
                this._negotiationReplyUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> TotalValue {
            get {
                return this._totalValue;
            }
            set {
                this._totalValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> TotalValueVAT {
            get {
                return this._totalValueVAT;
            }
            set {
                this._totalValueVAT = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> RoundNumber {
            get {
                return this._roundNumber;
            }
            set {
                this._roundNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> OriginatorPartyId {
            get {
                return this._originatorPartyId;
            }
            set {
                this._originatorPartyId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ReplyAnalysisStateDataContract> BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ReplyAnalysisTypeDataContract Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.SubmissionTypeDataContract> SubmissionType {
            get {
                return this._submissionType;
            }
            set {
                this._submissionType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CompanyGroupForReplyCUDListDataContract CompanyGroupForReply {
            get {
                return this._companyGroupForReply;
            }
            set {
                this._companyGroupForReply = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ReplyDataDataContract Data {
            get {
                return this._data;
            }
            set {
                this._data = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public LotCUDListDataContract Lots {
            get {
                return this._lots;
            }
            set {
                this._lots = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ReplyAssessmentCUDListDataContract ReplyAssessment {
            get {
                return this._replyAssessment;
            }
            set {
                this._replyAssessment = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool InvalidatedByAmendment {
            get {
                return this._invalidatedByAmendment;
            }
            set {
                this._invalidatedByAmendment = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsExternalProposal {
            get {
                return this._isExternalProposal;
            }
            set {
                this._isExternalProposal = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsCounterProposal {
            get {
                return this._isCounterProposal;
            }
            set {
                this._isCounterProposal = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CreatedByUserCode {
            get {
                return this._createdByUserCode;
            }
            set {
                this._createdByUserCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Notes {
            get {
                return this._notes;
            }
            set {
                this._notes = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsPreQualified {
            get {
                return this._isPreQualified;
            }
            set {
                this._isPreQualified = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Hidden {
            get {
                return this._hidden;
            }
            set {
                this._hidden = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EAuctionThatCreatedThis {
            get {
                return this._eAuctionThatCreatedThis;
            }
            set {
                this._eAuctionThatCreatedThis = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RideMainClassificationCALVALIOCode {
            get {
                return this._rideMainClassificationCALVALIOCode;
            }
            set {
                this._rideMainClassificationCALVALIOCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RideMainClassificationCALVALIOVersion {
            get {
                return this._rideMainClassificationCALVALIOVersion;
            }
            set {
                this._rideMainClassificationCALVALIOVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RideMainClassificationCALVALIONorm {
            get {
                return this._rideMainClassificationCALVALIONorm;
            }
            set {
                this._rideMainClassificationCALVALIONorm = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RideMainClassificationCALVALIODefaultCategoryCode {
            get {
                return this._rideMainClassificationCALVALIODefaultCategoryCode;
            }
            set {
                this._rideMainClassificationCALVALIODefaultCategoryCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }
        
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
        /// Required, yet a null value still passes IsRequired because the element is written as
        /// nil.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateLabel {
            get {
                return this._stateLabel;
            }
            set {
                this._stateLabel = value;
            }
        }
        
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
        /// Nullable timestamp with no ordering check against ReplyDeliveryDateTime or
        /// ReplyAdmissionDueDate.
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
        /// The setter accepts any int, including negatives; this class neither compares nor bumps
        /// versions.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Not a DataMember itself; the serializer fills and reads it through
        /// IExtensibleDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
