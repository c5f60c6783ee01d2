/*
 * Carries the fields of one procedure reply update between service and client through the data
 * contract serializer. ProcedureReplyUpdateDataContractGenerated declares every backing field and
 * exposes each one through a property that only reads or writes it, tagged as a data member.
 * ProcedureReplyUpdateDataContract, in the parent namespace, adds no members and only publishes
 * the contract name ProcedureReplyUpdate. No property checks or converts its value, so every rule
 * on the data comes from the IsRequired flags and the member types. Elements the contract does not
 * declare are kept in ExtensionData, so they survive a read followed by a write.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;

    /// <summary>
    /// Once DataContractAttribute is present, the data contract serializer ignores
    /// SerializableAttribute and writes only members tagged DataMember, so a new property stays off
    /// the wire until it gets that tag. No member sets Order, so elements are written in
    /// alphabetical order of their names, not in the order declared below. With no Name given, this
    /// class's contract name is its own class name.
    /// </summary>
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.procurement.example/marketplace/Tendering")]
    public class ProcedureReplyUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps the extension store out of field-based formatter output. The data
        /// contract serializer reaches it only through the ExtensionData property that
        /// IExtensibleDataObject requires, not as a data member.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Each backing field holds exactly what its property last set or what the serializer read.
        /// Reference and Nullable fields start as null and the int and long fields start at 0; an
        /// optional member keeps that starting value when its element is missing on read.
        /// </summary>
        private string _copiedFrom;

        private string _ownerCompanyCode;

        private string _opportunityDossierUniqueIdentifier;

        private string _requestUniqueIdentifier;

        private string _name;

        private string _externalComments;

        private AlneDex.Services.Marketplace.Contracts.Tendering.ReplyOriginTypeDataContract _originType;

        /// <summary>
        /// Nullable value fields like this one let a message tell "not supplied" (null) apart from
        /// a real 0 or false. Since Nullable requires a value type, the contract types wrapped in
        /// the later Nullable fields, such as ReplyStateDataContract, are value types too.
        /// </summary>
        private System.Nullable<int> _variantNumber;

        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.SubmissionTypeDataContract> _submissionType;

        private System.Nullable<System.DateTime> _submissionDateTime;

        private System.Nullable<long> _submissionUserId;

        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyStateDataContract> _baseState;

        private AlneDex.Services.Marketplace.Contracts.Tendering.ReplyDataDataContract _data;

        private AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeCUDListDataContract _replyEnvelopes;

        private AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract _replyType;

        /// <summary>
        /// _contractNoticeVersion, _id and _versionNumber are plain value types, so an object whose
        /// setters were never called still sends them as 0 instead of leaving them out.
        /// </summary>
        private int _contractNoticeVersion;

        private System.Nullable<decimal> _totalValue;

        private string _rideUniqueIdentifier;

        /// <summary>
        /// Three-state flag: null means the sender gave no value, which is distinct from false. The
        /// same holds for the other Nullable bool fields below.
        /// </summary>
        private System.Nullable<bool> _availableForRide;

        private System.Nullable<bool> _isExternalProposal;

        private System.Nullable<bool> _isCounterProposal;

        private string _createdByUserCode;

        private System.Nullable<bool> _createdFromScratch;

        private System.Nullable<bool> _isWithdrawn;

        private System.Nullable<AlneDex.CommonBusiness.Services.Contracts.Events.BuyerStateDataContract> _buyerState;

        private string _buyerStateExtraInfo;

        private string _notes;

        private System.Nullable<System.DateTime> _lastUserDateModified;

        private string _lastUserCodeModified;

        private string _eAuctionThatCreatedThis;

        private string _procedureReplyUniqueIdentifierOriginal;

        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyPriceListImportStateDataContract> _priceListImportState;

        private long _id;

        private string _pPI;

        private string _reference;

        private string _profileDocUniqueName;

        private string _state;

        private string _stateLabel;

        private string _serialNumber;

        private System.Nullable<System.DateTime> _documentDateTime;

        private string _uniqueIdentifier;

        private int _versionNumber;

        /// <summary>
        /// Optional member: a missing CopiedFrom element leaves the property null on read. A null
        /// value is still written, as a nil element, because EmitDefaultValue stays at its default
        /// of true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CopiedFrom
        {
            get
            {
                return this._copiedFrom;
            }
            set
            {
                this._copiedFrom = value;
            }
        }

        /// <summary>
        /// IsRequired=true makes deserialization throw a SerializationException when the
        /// OwnerCompanyCode element is absent. The check is on presence only, so a nil element
        /// passes and leaves the property null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerCompanyCode
        {
            get
            {
                return this._ownerCompanyCode;
            }
            set
            {
                this._ownerCompanyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OpportunityDossierUniqueIdentifier
        {
            get
            {
                return this._opportunityDossierUniqueIdentifier;
            }
            set
            {
                this._opportunityDossierUniqueIdentifier = value;
            }
        }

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
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExternalComments
        {
            get
            {
                return this._externalComments;
            }
            set
            {
                this._externalComments = value;
            }
        }

        /// <summary>
        /// Required like OwnerCompanyCode, so a message lacking the OriginType element fails to
        /// deserialize rather than falling back to a default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ReplyOriginTypeDataContract OriginType
        {
            get
            {
                return this._originType;
            }
            set
            {
                this._originType = value;
            }
        }

        /// <summary>
        /// Optional and nullable: an absent element and a nil element both end up as null here, so
        /// readers cannot tell the two apart.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> VariantNumber
        {
            get
            {
                return this._variantNumber;
            }
            set
            {
                this._variantNumber = value;
            }
        }

        /// <summary>
        /// SubmissionTypeDataContract comes from the common library namespace rather than the
        /// Tendering one. Wrapping it in Nullable lets the member be left unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.SubmissionTypeDataContract> SubmissionType
        {
            get
            {
                return this._submissionType;
            }
            set
            {
                this._submissionType = value;
            }
        }

        /// <summary>
        /// The data contract serializer writes a DateTime together with its DateTimeKind, so a
        /// Local, Utc or Unspecified value reaches the other side with the same Kind. Null means no
        /// value was sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> SubmissionDateTime
        {
            get
            {
                return this._submissionDateTime;
            }
            set
            {
                this._submissionDateTime = value;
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyStateDataContract> BaseState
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
        /// Nested contract written as a child element. A null reference is sent as a nil element
        /// and comes back as null, so readers must check it before dereferencing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ReplyDataDataContract Data
        {
            get
            {
                return this._data;
            }
            set
            {
                this._data = value;
            }
        }

        /// <summary>
        /// Optional nested list contract: when its element is absent the property stays null rather
        /// than becoming an empty list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeCUDListDataContract ReplyEnvelopes
        {
            get
            {
                return this._replyEnvelopes;
            }
            set
            {
                this._replyEnvelopes = value;
            }
        }

        /// <summary>
        /// Required: ReplyType, together with OriginType, must appear in every message this
        /// contract reads.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract ReplyType
        {
            get
            {
                return this._replyType;
            }
            set
            {
                this._replyType = value;
            }
        }

        /// <summary>
        /// Required int. For example, an instance built without setting this property serializes
        /// ContractNoticeVersion as 0, and the receiver accepts it because the element is present,
        /// so 0 cannot signal "missing".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContractNoticeVersion
        {
            get
            {
                return this._contractNoticeVersion;
            }
            set
            {
                this._contractNoticeVersion = value;
            }
        }

        /// <summary>
        /// Nullable decimal: the value travels as an exact xs:decimal with no floating-point
        /// rounding, and null means no value was sent.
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
        public string RideUniqueIdentifier
        {
            get
            {
                return this._rideUniqueIdentifier;
            }
            set
            {
                this._rideUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Like the other Nullable bool members, three states reach the reader: true, false, or
        /// null when the sender gave none.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AvailableForRide
        {
            get
            {
                return this._availableForRide;
            }
            set
            {
                this._availableForRide = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsExternalProposal
        {
            get
            {
                return this._isExternalProposal;
            }
            set
            {
                this._isExternalProposal = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsCounterProposal
        {
            get
            {
                return this._isCounterProposal;
            }
            set
            {
                this._isCounterProposal = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CreatedByUserCode
        {
            get
            {
                return this._createdByUserCode;
            }
            set
            {
                this._createdByUserCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CreatedFromScratch
        {
            get
            {
                return this._createdFromScratch;
            }
            set
            {
                this._createdFromScratch = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsWithdrawn
        {
            get
            {
                return this._isWithdrawn;
            }
            set
            {
                this._isWithdrawn = value;
            }
        }

        /// <summary>
        /// BuyerStateDataContract belongs to the Events namespace of the common business contracts.
        /// The Nullable wrapper makes the member optional here even though the type itself cannot
        /// be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.CommonBusiness.Services.Contracts.Events.BuyerStateDataContract> BuyerState
        {
            get
            {
                return this._buyerState;
            }
            set
            {
                this._buyerState = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BuyerStateExtraInfo
        {
            get
            {
                return this._buyerStateExtraInfo;
            }
            set
            {
                this._buyerStateExtraInfo = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Notes
        {
            get
            {
                return this._notes;
            }
            set
            {
                this._notes = value;
            }
        }

        /// <summary>
        /// Optional timestamp kept separately from DocumentDateTime. Both are Nullable, so either
        /// can be absent without the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LastUserDateModified
        {
            get
            {
                return this._lastUserDateModified;
            }
            set
            {
                this._lastUserDateModified = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LastUserCodeModified
        {
            get
            {
                return this._lastUserCodeModified;
            }
            set
            {
                this._lastUserCodeModified = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EAuctionThatCreatedThis
        {
            get
            {
                return this._eAuctionThatCreatedThis;
            }
            set
            {
                this._eAuctionThatCreatedThis = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureReplyUniqueIdentifierOriginal
        {
            get
            {
                return this._procedureReplyUniqueIdentifierOriginal;
            }
            set
            {
                this._procedureReplyUniqueIdentifierOriginal = value;
            }
        }

        /// <summary>
        /// Optional state value: null means the message carries no PriceListImportState at all.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyPriceListImportStateDataContract> PriceListImportState
        {
            get
            {
                return this._priceListImportState;
            }
            set
            {
                this._priceListImportState = value;
            }
        }

        /// <summary>
        /// Required long: the receiver rejects a message without an Id element but accepts 0, which
        /// is what an unset instance sends.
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
        /// Optional string member, written and read as given with no formatting.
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
        /// ProfileDocUniqueName, State, UniqueIdentifier and OwnerCompanyCode are the four required
        /// string members. Each is checked for presence, not for a non-null or non-empty value.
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
        /// State is required while StateLabel below is optional, so a message may carry a state
        /// with no label, but a message without a State element fails to read whatever else it
        /// holds.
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
        /// Required identifier. The serializer only checks that the element exists, so this
        /// contract enforces no uniqueness.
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
        /// Required int, sent as 0 when never set, like ContractNoticeVersion and Id.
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
        /// Not a data member. On read, the serializer stores here any elements it did not recognise
        /// and writes them back on the next write, so members added by a newer sender survive a
        /// read-modify-write. Setting it to null drops them.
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;

    /// <summary>
    /// Publishes the members of ProcedureReplyUpdateDataContractGenerated under the contract name
    /// ProcedureReplyUpdate in the same namespace. It declares no members, so a DataMember added
    /// here would be written after all base members in the XML.
    /// </summary>
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureReplyUpdate", Namespace="http://www.procurement.example/marketplace/Tendering")]
    public class ProcedureReplyUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureReplyUpdateDataContractGenerated
    {
    }
}
