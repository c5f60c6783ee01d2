/*
 * Holds one reply-analysis record as it is exchanged over WCF with DataContractSerializer under
 * the Tendering XML namespace. Each public property is a DataMember backed by a private field with
 * a plain get/set, so the class holds data and runs no logic. The non-nullable members (delivery
 * time, read flag, amendment flag, Id, Type) and three strings are marked IsRequired, so an
 * incoming message that omits their element fails deserialization, while optional members are left
 * at null. ReplyAnalysisDataContract derives from this class and sets the contract name that the
 * GetAll and GetById responses carry.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ReplyAnalysisDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.IProcedureDocumentDataContract {
        
        /// <summary>
        /// Plain DateTime, so it can never be null. Because its property is required, a missing
        /// element is a deserialization error rather than a silent DateTime.MinValue.
        /// </summary>
        private System.DateTime _replyDeliveryDateTime;
        
        /// <summary>
        /// Nullable, so null means no admission due date arrived; this is distinct from any real
        /// date, including DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _replyAdmissionDueDate;
        
        /// <summary>
        /// Nullable position number that is null when the element is absent, so code comparing
        /// arrival orders must test HasValue before using the value.
        /// </summary>
        private System.Nullable<int> _arrivalOrder;
        
        /// <summary>
        /// The string identifiers from here to _companyCode are all optional members, so each one
        /// is null when its element was absent or sent as nil.
        /// </summary>
        private string _buyerDossierUniqueIdentifier;
        
        private string _requestUniqueIdentifier;
        
        private bool _isRead;
        
        private string _replyUniqueIdentifier;
        
        private string _procedureReplyName;
        
        private string _budgetUniqueIdentifier;
        
        private string _rideUniqueIdentifier;
        
        private string _publicOperationCode;
        
        private string _negotiationReplyUniqueIdentifier;
        
        private string _companyCode;
        
        /// <summary>
        /// TotalValue and TotalValueVAT are independent nullable decimals. Nothing here derives one
        /// from the other, so setting one leaves the other untouched, and null (absent) stays
        /// distinct from 0m.
        /// </summary>
        private System.Nullable<decimal> _totalValue;
        
        private System.Nullable<decimal> _totalValueVAT;
        
        private System.Nullable<int> _roundNumber;
        
        /// <summary>
        /// Nullable long that stays null when no value is sent.
        /// </summary>
        private System.Nullable<long> _originatorPartyId;
        
        /// <summary>
        /// Nullable value type, so a record may omit it on the wire. The string _state below is
        /// required, and the two are stored separately.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract> _baseState;
        
        /// <summary>
        /// Not wrapped in Nullable, and its property is required, so every record read from the
        /// wire must carry a Type element.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisTypeDataContract _type;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.SubmissionTypeDataContract> _submissionType;
        
        /// <summary>
        /// This field and the next three hold nested contracts (company group, data, lots,
        /// assessments) by reference. Each stays null when its element is absent, so code that
        /// walks them must check for null first.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyCUDListDataContract _companyGroupForReply;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.ReplyDataDataContract _data;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.LotCUDListDataContract _lots;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentCUDListDataContract _replyAssessment;
        
        /// <summary>
        /// Plain bool whose property is required, so after deserialization false only comes from an
        /// explicit false element, never from omission.
        /// </summary>
        private bool _invalidatedByAmendment;
        
        /// <summary>
        /// The flags from here to _hidden are nullable bools with three states (true, false,
        /// absent). Code that calls GetValueOrDefault therefore treats absent the same as false.
        /// </summary>
        private System.Nullable<bool> _isExternalProposal;
        
        private System.Nullable<bool> _isCounterProposal;
        
        private string _createdByUserCode;
        
        private string _notes;
        
        private System.Nullable<bool> _isPreQualified;
        
        private System.Nullable<bool> _hidden;
        
        private string _eAuctionThatCreatedThis;
        
        /// <summary>
        /// Required long key. On the wire it cannot be nil, so a deserialized Id of 0 means the
        /// sender wrote 0 explicitly.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The four RideMainClassificationCALVALIO strings are separate optional members, and
        /// nothing here requires them to be set together.
        /// </summary>
        private string _rideMainClassificationCALVALIOCode;
        
        private string _rideMainClassificationCALVALIOVersion;
        
        private string _rideMainClassificationCALVALIONorm;
        
        private string _rideMainClassificationCALVALIODefaultCategoryCode;
        
        private string _pPI;
        
        private string _reference;
        
        private string _profileDocUniqueName;
        
        /// <summary>
        /// Free-form string held apart from the nullable _baseState value; nothing in this class
        /// keeps the two consistent.
        /// </summary>
        private string _state;
        
        private string _stateLabel;
        
        private string _serialNumber;
        
        private System.Nullable<System.DateTime> _documentDateTime;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// [NonSerialized] keeps this field out of [Serializable]-style runtime serialization.
        /// DataContractSerializer reaches it only through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No Name or Order is set on any DataMember. Each wire element is therefore named after
        /// its property, and the elements are written alphabetically after the base
        /// EntityDataContract's members, so renaming a property changes the wire format.
        /// IsRequired=true makes deserialization throw when this element is missing.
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
        
        /// <summary>
        /// Optional member: when the element is missing, the setter is not called and the property
        /// keeps its default of null.
        /// </summary>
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
        
        /// <summary>
        /// A decimal, so base-10 amounts stay exact. The VAT total below is a separate member and
        /// is not computed from this one.
        /// </summary>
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
        
        /// <summary>
        /// Optional and nullable, so a record can arrive with the required State string set while
        /// BaseState is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract> BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        /// <summary>
        /// Required: deserialization throws when the Type element is missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisTypeDataContract Type {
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
        
        /// <summary>
        /// The setter stores the given reference as is, without copying or merging, so the caller
        /// and this record share the same list instance; the same holds for Data, Lots and
        /// ReplyAssessment.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyCUDListDataContract CompanyGroupForReply {
            get {
                return this._companyGroupForReply;
            }
            set {
                this._companyGroupForReply = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ReplyDataDataContract Data {
            get {
                return this._data;
            }
            set {
                this._data = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.LotCUDListDataContract Lots {
            get {
                return this._lots;
            }
            set {
                this._lots = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentCUDListDataContract ReplyAssessment {
            get {
                return this._replyAssessment;
            }
            set {
                this._replyAssessment = value;
            }
        }
        
        /// <summary>
        /// Required bool: the element must be present on the wire even when its value is false.
        /// </summary>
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
        
        /// <summary>
        /// Required, so a record built in code always writes its current Id. That is 0 if Id was
        /// never assigned, and the receiver cannot tell that 0 from a real 0.
        /// </summary>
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
        /// ProfileDocUniqueName, State and UniqueIdentifier are required strings. The element must
        /// be present, but the serializer still writes and accepts a null value as a nil element,
        /// so IsRequired does not guarantee a non-null string.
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
        
        /// <summary>
        /// Optional, so it may be null even when the required State is set.
        /// </summary>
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DocumentDateTime {
            get {
                return this._documentDateTime;
            }
            set {
                this._documentDateTime = value;
            }
        }
        
        /// <summary>
        /// Required like Id. As with ProfileDocUniqueName, it can still arrive as nil and
        /// deserialize to null.
        /// </summary>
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
        /// Implements IExtensibleDataObject. DataContractSerializer stores elements it does not
        /// recognize here when reading and writes them back when the same instance is serialized,
        /// so members this class does not declare survive a read-and-resend. It carries no
        /// DataMember attribute, so it is not itself a wire element.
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
