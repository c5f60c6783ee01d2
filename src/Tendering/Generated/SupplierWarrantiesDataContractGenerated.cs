/*
 * Defines the warranty document exchanged in the buyer/supplier workspace: the same 43 data
 * members, types and required flags as the create contract, declared again here as private fields
 * behind pass-through properties. The class also implements the procedure-document interface,
 * whose members, if any, must be met by these public properties or by the base class, since the
 * class is neither partial nor explicit about the interface. The two warranty classes share no
 * code, so a member added, renamed or retyped in one does not change the other. Unknown incoming
 * elements are kept in ExtensionData for round trips.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;


    /// <summary>
    /// Represents a support data that defines a warranty in the buyer/supplier workspace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierWarrantiesDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.IProcedureDocumentDataContract {
        
        /// <summary>
        /// No initializers: deserialization skips constructors and initializers, so fields whose
        /// element is absent stay at null, false or zero; only objects made with new would see a
        /// default added here.
        /// </summary>
        private string _contractUniqueIdentifier;
        
        /// <summary>
        /// Optional, like _contractUniqueIdentifier; when both are set the class does not check
        /// that they agree, and when neither is set the message still deserializes.
        /// </summary>
        private string _parentUniqueIdentifier;
        
        /// <summary>
        /// Non-nullable and required, so deserializing a message that lacks it throws rather than
        /// guessing a side.
        /// </summary>
        private bool _isBuyerSide;
        
        /// <summary>
        /// The int anchor id and the long _id further down have different ranges; an anchor number
        /// beyond Int32.MaxValue in the message makes deserialization fail.
        /// </summary>
        private int _warrantyAnchorId;
        
        /// <summary>
        /// Null stands for no type given; without the Nullable wrapper a missing element would read
        /// as the type's default value and could not be told apart from a real choice.
        /// </summary>
        private System.Nullable<WarrantyTypeDataContract> _warrantyType;
        
        private string _warrantyNumber;
        
        /// <summary>
        /// Insurer, policy, insured party, beneficiary and bank are all optional free text, stored
        /// exactly as received with no format or length limits applied here.
        /// </summary>
        private string _insuranceCompany;
        
        private string _insurancePolicyNumber;
        
        private string _insuredCompany;
        
        private string _insuredBeneficiary;
        
        /// <summary>
        /// Optional string kept as sent; like every field here it is not trimmed or normalised, so
        /// two values differing only in case or spacing stay different.
        /// </summary>
        private string _supportDataUniqueIdentifier;
        
        private string _entity;
        
        private string _bank;
        
        /// <summary>
        /// Nullable like _warrantyType, and no check ties a sub type to its type, so any
        /// combination is accepted and stored.
        /// </summary>
        private System.Nullable<WarrantySubTypeDataContract> _warrantySubType;
        
        /// <summary>
        /// This and the other list contracts below are null, not empty, whenever the message omits
        /// them, so code that enumerates purposes, attachments or modifications needs a null check
        /// first.
        /// </summary>
        private WarrantyPurposeCUDListDataContract _purposes;
        
        /// <summary>
        /// Typed state next to the string State and StateLabel; the setters do not sync them, so a
        /// reader comparing them must expect them to disagree when a sender filled only one.
        /// </summary>
        private System.Nullable<WarrantyStateDataContract> _baseState;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract _supplierAttachments;
        
        /// <summary>
        /// Independent of _supplierAttachments: one holds attachment documents, this one an
        /// aggregation list of ids, and changing either leaves the other untouched.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _warrantySupplierAttachmentsIds;
        
        private string _createWarrantyUserCode;
        
        /// <summary>
        /// DateTime values keep their kind on the wire, Utc with a Z and Local with an offset, so
        /// comparing dates from different senders needs them converted to one kind first.
        /// </summary>
        private System.Nullable<System.DateTime> _createWarrantyDate;
        
        /// <summary>
        /// Null, true and false are three distinct states; code must read HasValue before Value, or
        /// an undecided warranty throws InvalidOperationException.
        /// </summary>
        private System.Nullable<bool> _isApproved;
        
        /// <summary>
        /// The class ties no approval or cancellation field to another: user code, date and reason
        /// can each be present or absent on its own, and this class enforces no consistency rule
        /// among them.
        /// </summary>
        private string _approvalUserCode;
        
        private System.Nullable<System.DateTime> _approvalDate;
        
        private string _rejectReason;
        
        /// <summary>
        /// Optional free text; an empty string and null are both possible and are kept distinct,
        /// since nothing here converts one to the other.
        /// </summary>
        private string _cancelReason;
        
        private string _cancelUserName;
        
        private System.Nullable<System.DateTime> _cancelDate;
        
        /// <summary>
        /// Optional string with no uniqueness or format check in this class, separate from
        /// _warrantyNumber and _serialNumber.
        /// </summary>
        private string _certificateNumber;
        
        /// <summary>
        /// Modifications ride inside the warranty as a nested list contract, so when the field is
        /// set they are serialized with it in the same message.
        /// </summary>
        private WarrantyModificationCUDListDataContract _warrantyModifications;
        
        /// <summary>
        /// Nullable decimal: null means no value was sent, 0 is an explicit zero, and decimal keeps
        /// the amount exact rather than binary-rounded.
        /// </summary>
        private System.Nullable<decimal> _totalValue;
        
        private System.Nullable<System.DateTime> _furtherEndDate;

        /// <summary>
        /// Optional date; null means the element was absent or nil, not DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _sentDate;
        
        /// <summary>
        /// Required bool like _isBuyerSide; a message must contain it even when false.
        /// </summary>
        private bool _isSeriousnessOfTheOffer;
        
        /// <summary>
        /// A long, so narrowing it to int for comparison with _warrantyAnchorId would silently wrap
        /// above Int32.MaxValue in unchecked code.
        /// </summary>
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
        /// Null when the element is omitted or nil; 0 remains a separate, explicit value.
        /// </summary>
        private System.Nullable<long> _financialSettingsSupplierWarrantiesId;

        /// <summary>
        /// Kept out of the formatter serialization that the Serializable attribute enables, because
        /// ExtensionDataObject itself is not serializable; only the data contract serializer
        /// carries extension data.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Represents uniqueidentifier for contract defined by reference codes in which the support data should be processed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractUniqueIdentifier {
            get {
                // Accessors here store and return the field untouched, with no checks or copies,
                // so a list handed out by a getter is the instance that will be serialized.
                return this._contractUniqueIdentifier;
            }
            set {
                this._contractUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Represents uniqueidentifier for parent document (could be contract or current profile) defining reference codes in which the support data should be processed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ParentUniqueIdentifier {
            get {
                return this._parentUniqueIdentifier;
            }
            set {
                this._parentUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Indicates if this support data is for buyer/supplier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsBuyerSide {
            get {
                return this._isBuyerSide;
            }
            set {
                this._isBuyerSide = value;
            }
        }
        
        /// <summary>
        /// Id of the anchor linking the supplier warranty to the offer
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int WarrantyAnchorId {
            get {
                return this._warrantyAnchorId;
            }
            set {
                this._warrantyAnchorId = value;
            }
        }
        
        /// <summary>
        /// Warranty Type
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<WarrantyTypeDataContract> WarrantyType {
            get {
                return this._warrantyType;
            }
            set {
                this._warrantyType = value;
            }
        }
        
        /// <summary>
        /// Warranty Number
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string WarrantyNumber {
            get {
                return this._warrantyNumber;
            }
            set {
                this._warrantyNumber = value;
            }
        }
        
        /// <summary>
        /// Insurance  Company   name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InsuranceCompany {
            get {
                return this._insuranceCompany;
            }
            set {
                this._insuranceCompany = value;
            }
        }
        
        /// <summary>
        /// InsurancePolicy Number
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InsurancePolicyNumber {
            get {
                return this._insurancePolicyNumber;
            }
            set {
                this._insurancePolicyNumber = value;
            }
        }
        
        /// <summary>
        /// Insured Company
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InsuredCompany {
            get {
                return this._insuredCompany;
            }
            set {
                this._insuredCompany = value;
            }
        }
        
        /// <summary>
        /// Insured Beneficiary
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InsuredBeneficiary {
            get {
                return this._insuredBeneficiary;
            }
            set {
                this._insuredBeneficiary = value;
            }
        }
        
        /// <summary>
        /// Represents uniqueidentifier for the company supplier referring to third party data file or support data altered by third party sent by api in which the support data should be processed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupportDataUniqueIdentifier {
            get {
                return this._supportDataUniqueIdentifier;
            }
            set {
                this._supportDataUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Represents the company supplier data
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Entity {
            get {
                return this._entity;
            }
            set {
                this._entity = value;
            }
        }
        
        /// <summary>
        /// Bank
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Bank {
            get {
                return this._bank;
            }
            set {
                this._bank = value;
            }
        }
        
        /// <summary>
        /// WarrantySubType
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<WarrantySubTypeDataContract> WarrantySubType {
            get {
                return this._warrantySubType;
            }
            set {
                this._warrantySubType = value;
            }
        }
        
        /// <summary>
        /// Purposes
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public WarrantyPurposeCUDListDataContract Purposes {
            get {
                return this._purposes;
            }
            set {
                this._purposes = value;
            }
        }
        
        /// <summary>
        /// BaseState
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<WarrantyStateDataContract> BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        /// <summary>
        /// Supplier Attachments
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract SupplierAttachments {
            get {
                return this._supplierAttachments;
            }
            set {
                this._supplierAttachments = value;
            }
        }
        
        /// <summary>
        /// WarrantySupplierAttachmentsIds
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract WarrantySupplierAttachmentsIds {
            get {
                return this._warrantySupplierAttachmentsIds;
            }
            set {
                this._warrantySupplierAttachmentsIds = value;
            }
        }
        
        /// <summary>
        /// Represents the user code of the buyer/supplier user that has created the warranty
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CreateWarrantyUserCode {
            get {
                return this._createWarrantyUserCode;
            }
            set {
                this._createWarrantyUserCode = value;
            }
        }
        
        /// <summary>
        /// Represents the create date of the warranty
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateWarrantyDate {
            get {
                return this._createWarrantyDate;
            }
            set {
                this._createWarrantyDate = value;
            }
        }
        
        /// <summary>
        /// Represents if the warranty is approved or not
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsApproved {
            get {
                return this._isApproved;
            }
            set {
                this._isApproved = value;
            }
        }
        
        /// <summary>
        /// Represents the user code of the buyer user that has approved or rejected the warranty
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ApprovalUserCode {
            get {
                return this._approvalUserCode;
            }
            set {
                this._approvalUserCode = value;
            }
        }
        
        /// <summary>
        /// Represents the date of the approval or rejection
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ApprovalDate {
            get {
                return this._approvalDate;
            }
            set {
                this._approvalDate = value;
            }
        }
        
        /// <summary>
        /// Represents the justification for rejecting the given warranty
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RejectReason {
            get {
                return this._rejectReason;
            }
            set {
                this._rejectReason = value;
            }
        }
        
        /// <summary>
        /// Represents the justification for annuling the given warranty
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CancelReason {
            get {
                return this._cancelReason;
            }
            set {
                this._cancelReason = value;
            }
        }
        
        /// <summary>
        /// Represents the name of the buyer user that has annuled the warranty
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CancelUserName {
            get {
                return this._cancelUserName;
            }
            set {
                this._cancelUserName = value;
            }
        }
        
        /// <summary>
        /// Represents the date of the annulment
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CancelDate {
            get {
                return this._cancelDate;
            }
            set {
                this._cancelDate = value;
            }
        }
        
        /// <summary>
        /// Represents the certificate number of the warranty
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CertificateNumber {
            get {
                return this._certificateNumber;
            }
            set {
                this._certificateNumber = value;
            }
        }
        
        /// <summary>
        /// WarrantyModifications
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public WarrantyModificationCUDListDataContract WarrantyModifications {
            get {
                return this._warrantyModifications;
            }
            set {
                this._warrantyModifications = value;
            }
        }
        
        /// <summary>
        /// Represents the value of the warranty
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
        
        /// <summary>
        /// Represents the end date of the warranty
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> FurtherEndDate {
            get {
                return this._furtherEndDate;
            }
            set {
                this._furtherEndDate = value;
            }
        }

          /// <summary>
        /// Represents the sent date for the issuer
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> SentDate {
            get {
                return this._sentDate;
            }
            set {
                this._sentDate = value;
            }
        }
        
        /// <summary>
        /// Indicates if this warranty is the main warranty for the supplier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSeriousnessOfTheOffer {
            get {
                return this._isSeriousnessOfTheOffer;
            }
            set {
                this._isSeriousnessOfTheOffer = value;
            }
        }
        
        /// <summary>
        /// Wire order is alphabetical by member name, base class members first, whatever order the
        /// properties are declared in, because no DataMember sets Order.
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
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }
        
        /// <summary>
        /// Element names equal property names since no Name is given; renaming or retyping a
        /// property here breaks compatibility with existing senders and readers of this contract.
        /// </summary>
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
        /// Required means present, not non-null: a nil element satisfies IsRequired, so this, State
        /// and UniqueIdentifier may still be null after deserialization.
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
        
        /// <summary>
        /// String state that must appear in every message; StateLabel below is optional and may be
        /// missing even when State is set.
        /// </summary>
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
        /// Optional date with no link in code to CreateWarrantyDate or SentDate; each is set on its
        /// own.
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
        
        /// <summary>
        /// The only required identifier string: ContractUniqueIdentifier, ParentUniqueIdentifier
        /// and SupportDataUniqueIdentifier may all be omitted, this one may not.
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
        /// FinancialSettingsSupplierWarrantiesId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> FinancialSettingsSupplierWarrantiesId {
            get {
                return this._financialSettingsSupplierWarrantiesId;
            }
            set {
                this._financialSettingsSupplierWarrantiesId = value;
            }
        }

        /// <summary>
        /// Not a data member itself: the serializer stores unrecognised elements here while reading
        /// and re-emits them while writing, so data from a newer contract is not lost when this
        /// object is sent back.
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
