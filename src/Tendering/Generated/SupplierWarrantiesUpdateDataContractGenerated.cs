/*
 * Carries one supplier warranty record through DataContractSerializer and adds no behaviour beyond
 * storing values. Each member is a private field behind a property whose getter returns the field
 * and whose setter overwrites it. Nothing is validated or derived. Eight data members are marked
 * required and the others optional. That marking governs what a receiver accepts, not what a
 * sender has to set. Elements that arrive but match no member are kept in the extension data slot,
 * so they can be written back out unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// [Serializable] lets runtime formatters write every field except the one marked
    /// NonSerialized. The DataContract attribute below drives DataContractSerializer instead. It
    /// gives no Name, so the contract takes this class's name. The namespace URI has to match the
    /// one the other side uses, or incoming elements won't bind to these members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class SupplierWarrantiesUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The class declares no constructor or field initializers, so fields start at their
        /// defaults: null for strings and lists, false, 0, or no value for the nullable types. A
        /// deserialized instance keeps those defaults for every optional element that was absent.
        /// </summary>
        private string _contractUniqueIdentifier;
        
        private string _parentUniqueIdentifier;
        
        private bool _isBuyerSide;
        
        private int _warrantyAnchorId;
        
        /// <summary>
        /// Nullable, so an omitted warranty type arrives as null and can be told apart from any
        /// real value.
        /// </summary>
        private WarrantyTypeDataContract? _warrantyType;
        
        private string _warrantyNumber;
        
        private string _insuranceCompany;
        
        private string _insurancePolicyNumber;
        
        private string _insuredCompany;
        
        private string _insuredBeneficiary;
        
        private string _supportDataUniqueIdentifier;
        
        private string _entity;
        
        private string _bank;
        
        private WarrantySubTypeDataContract? _warrantySubType;
        
        /// <summary>
        /// Stays null unless it is assigned or the element is present in the incoming XML. Code
        /// reading this field, the attachment lists or the modifications list must allow for null.
        /// </summary>
        private WarrantyPurposeCUDListDataContract _purposes;
        
        private WarrantyStateDataContract? _baseState;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract _supplierAttachments;
        
        private AggregationListDataContract _warrantySupplierAttachmentsIds;
        
        private string _createWarrantyUserCode;
        
        /// <summary>
        /// Null when the date was not sent. It is not DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _createWarrantyDate;
        
        private System.Nullable<bool> _isApproved;
        
        private string _approvalUserCode;
        
        private System.Nullable<System.DateTime> _approvalDate;
        
        /// <summary>
        /// RejectReason and CancelReason are independent optional strings. Nothing in this class
        /// ties them to IsApproved, CancelDate or each other.
        /// </summary>
        private string _rejectReason;
        
        private string _cancelReason;
        
        private string _cancelUserName;
        
        private System.Nullable<System.DateTime> _cancelDate;
        
        private string _certificateNumber;
        
        private WarrantyModificationCUDListDataContract _warrantyModifications;
        
        private System.Nullable<decimal> _totalValue;
        
        private System.Nullable<System.DateTime> _furtherEndDate;
        
        private System.Nullable<System.DateTime> _sentDate;
        
        private bool _isSeriousnessOfTheOffer;
        
        private long _id;
        
        private string _pPI;
        
        private string _reference;
        
        private string _profileDocUniqueName;
        
        private string _state;
        
        private string _stateLabel;
        
        private string _serialNumber;
        
        private System.Nullable<System.DateTime> _documentDateTime;
        
        private string _uniqueIdentifier;
        
        private System.Nullable<long> _financialSettingsSupplierWarrantiesId;
        
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized keeps this out of [Serializable] runtime formatting.
        /// DataContractSerializer reaches it through the IExtensibleDataObject property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// An optional member may be missing from incoming XML without error, and the property then
        /// keeps its default, here null. Without Order values, DataContractSerializer writes
        /// base-class members first and then this class's members alphabetically, not in
        /// declaration order. Reordering these properties leaves the XML unchanged, but renaming
        /// one changes both its element name and its position.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractUniqueIdentifier
        {
            get
            {
                return this._contractUniqueIdentifier;
            }
            set
            {
                this._contractUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ParentUniqueIdentifier
        {
            get
            {
                return this._parentUniqueIdentifier;
            }
            set
            {
                this._parentUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Required means a receiver throws a SerializationException when this element is missing.
        /// As a bool it is always written, so an instance that never set it sends false instead of
        /// failing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsBuyerSide
        {
            get
            {
                return this._isBuyerSide;
            }
            set
            {
                this._isBuyerSide = value;
            }
        }
        
        /// <summary>
        /// Same rule for an int: a new instance that never assigns this sends 0. The receiver
        /// accepts that, because IsRequired checks only that the element is present, not its value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int WarrantyAnchorId
        {
            get
            {
                return this._warrantyAnchorId;
            }
            set
            {
                this._warrantyAnchorId = value;
            }
        }
        
        /// <summary>
        /// Optional and nullable, so an absent element and an explicit nil both arrive as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public WarrantyTypeDataContract? WarrantyType
        {
            get
            {
                return this._warrantyType;
            }
            set
            {
                this._warrantyType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string WarrantyNumber
        {
            get
            {
                return this._warrantyNumber;
            }
            set
            {
                this._warrantyNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InsuranceCompany
        {
            get
            {
                return this._insuranceCompany;
            }
            set
            {
                this._insuranceCompany = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InsurancePolicyNumber
        {
            get
            {
                return this._insurancePolicyNumber;
            }
            set
            {
                this._insurancePolicyNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InsuredCompany
        {
            get
            {
                return this._insuredCompany;
            }
            set
            {
                this._insuredCompany = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InsuredBeneficiary
        {
            get
            {
                return this._insuredBeneficiary;
            }
            set
            {
                this._insuredBeneficiary = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupportDataUniqueIdentifier
        {
            get
            {
                return this._supportDataUniqueIdentifier;
            }
            set
            {
                this._supportDataUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Entity
        {
            get
            {
                return this._entity;
            }
            set
            {
                this._entity = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Bank
        {
            get
            {
                return this._bank;
            }
            set
            {
                this._bank = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public WarrantySubTypeDataContract? WarrantySubType
        {
            get
            {
                return this._warrantySubType;
            }
            set
            {
                this._warrantySubType = value;
            }
        }
        
        /// <summary>
        /// Optional, so a message without purposes leaves this null rather than holding an empty
        /// list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public WarrantyPurposeCUDListDataContract Purposes
        {
            get
            {
                return this._purposes;
            }
            set
            {
                this._purposes = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public WarrantyStateDataContract? BaseState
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
        
        /// <summary>
        /// This list type comes from the common documents namespace rather than the tendering one.
        /// Like the other lists here, it is null when its element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract SupplierAttachments
        {
            get
            {
                return this._supplierAttachments;
            }
            set
            {
                this._supplierAttachments = value;
            }
        }
        
        /// <summary>
        /// A separate optional member from SupplierAttachments, and nothing in this class keeps the
        /// two in step.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AggregationListDataContract WarrantySupplierAttachmentsIds
        {
            get
            {
                return this._warrantySupplierAttachmentsIds;
            }
            set
            {
                this._warrantySupplierAttachmentsIds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CreateWarrantyUserCode
        {
            get
            {
                return this._createWarrantyUserCode;
            }
            set
            {
                this._createWarrantyUserCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateWarrantyDate
        {
            get
            {
                return this._createWarrantyDate;
            }
            set
            {
                this._createWarrantyDate = value;
            }
        }
        
        /// <summary>
        /// Nullable bool with three states: null when not sent, otherwise true or false. A test
        /// such as IsApproved == true treats null the same as false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsApproved
        {
            get
            {
                return this._isApproved;
            }
            set
            {
                this._isApproved = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ApprovalUserCode
        {
            get
            {
                return this._approvalUserCode;
            }
            set
            {
                this._approvalUserCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ApprovalDate
        {
            get
            {
                return this._approvalDate;
            }
            set
            {
                this._approvalDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RejectReason
        {
            get
            {
                return this._rejectReason;
            }
            set
            {
                this._rejectReason = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CancelReason
        {
            get
            {
                return this._cancelReason;
            }
            set
            {
                this._cancelReason = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CancelUserName
        {
            get
            {
                return this._cancelUserName;
            }
            set
            {
                this._cancelUserName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CancelDate
        {
            get
            {
                return this._cancelDate;
            }
            set
            {
                this._cancelDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CertificateNumber
        {
            get
            {
                return this._certificateNumber;
            }
            set
            {
                this._certificateNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public WarrantyModificationCUDListDataContract WarrantyModifications
        {
            get
            {
                return this._warrantyModifications;
            }
            set
            {
                this._warrantyModifications = value;
            }
        }
        
        /// <summary>
        /// Nullable decimal, so an omitted total stays null rather than becoming 0. C# lifted
        /// arithmetic on it also yields null while it is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> TotalValue
        {
            get
            {
                return this._totalValue;
            }
            set
            {
                this._totalValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> FurtherEndDate
        {
            get
            {
                return this._furtherEndDate;
            }
            set
            {
                this._furtherEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> SentDate
        {
            get
            {
                return this._sentDate;
            }
            set
            {
                this._sentDate = value;
            }
        }
        
        /// <summary>
        /// Required bool like IsBuyerSide, so it is always written and is false when never set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSeriousnessOfTheOffer
        {
            get
            {
                return this._isSeriousnessOfTheOffer;
            }
            set
            {
                this._isSeriousnessOfTheOffer = value;
            }
        }
        
        /// <summary>
        /// Required long. An instance that never had Id assigned sends 0, and the receiver cannot
        /// tell that from an explicit 0.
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
        /// Optional string, sent exactly as set; nothing here checks its content.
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
        /// Required string: the element must be present on receipt. A null value is still written
        /// as a nil element and passes that check, so required here does not mean non-empty.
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
        /// Required string held apart from the optional StateLabel below; the class never derives
        /// one from the other.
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
        /// Required, with the same presence-only rule as ProfileDocUniqueName. It is a plain
        /// string, separate from the numeric Id above.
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
        /// Nullable long, so null marks a value that was not sent and differs from 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> FinancialSettingsSupplierWarrantiesId
        {
            get
            {
                return this._financialSettingsSupplierWarrantiesId;
            }
            set
            {
                this._financialSettingsSupplierWarrantiesId = value;
            }
        }
        
        /// <summary>
        /// Required int; a caller that never sets it sends 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// DataContractSerializer fills this with elements the contract does not declare and writes
        /// them back on serialization, so such data survives a round trip through this type. It has
        /// no DataMember attribute and is not an element of its own.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
