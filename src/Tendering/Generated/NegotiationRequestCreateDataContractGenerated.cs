/*
 * Defines the message shape for creating a negotiation request: each private field backs a public
 * property that only stores and returns it, and the data contract serializer moves only the
 * members marked as data members. Many members are required, including the six ...Known flags and
 * IsDeleted, so a sender must carry every one and a receiver fails the read if any is missing. No
 * validation ties the dates, the round number or the flags together; whatever values arrive are
 * kept. Unknown elements are held in ExtensionData for re-sending, and
 * NegotiationRequestCreateDataContract derives from this class to set the wire name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.CommonBusiness.Services.Contracts.Party;
    using Fenlalio.CommonLibrary.Services.Contracts.Content;
    using Fenlalio.CommonLibrary.Services.Contracts.Orq;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    using AlneDex.Services.Marketplace.Contracts.RefData;
    using AlneDex.Services.Marketplace.Contracts.ProcedurePartner;
    using ExtensionDataObject = System.Runtime.Serialization.ExtensionDataObject;
    using ComponentModel = System.ComponentModel;
    
    
    /// <summary>
    /// Shares its member list, field for field, with NegotiationRequestDataContractGenerated but
    /// not its IProcedureDocumentDataContract interface; the two are separate types, so the two
    /// wire shapes stay equal only if both are edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class NegotiationRequestCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Required non-nullable long here, unlike the optional nullable originator in the reply
        /// update contract; a request built in code without it still sends 0.
        /// </summary>
        private long _originatorPartyId;
        
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// The round number is required and non-nullable; nothing here checks that it is positive,
        /// so 0 or -1 is stored and sent unchanged.
        /// </summary>
        private int _roundNumber;
        
        private string _buyerDossierUniqueIdentifier;
        
        private string _procedureRequestUniqueIdentifier;
        
        private System.Nullable<NegotiationRequestStateDataContract> _baseState;
        
        private NegotiationInvitationConfigDataContract _invitations;
        
        private string _market;
        
        private string _procedureProfileLabel;
        
        /// <summary>
        /// Nullable flag, so a request can leave the restriction unstated (null) rather than being
        /// forced to true or false.
        /// </summary>
        private System.Nullable<bool> _limitRepliesToSmallCompanies;
        
        /// <summary>
        /// The three negotiation dates are independent nullables; no order is enforced, so an end
        /// date earlier than the start date is accepted and sent as given.
        /// </summary>
        private System.Nullable<System.DateTime> _negotiationStartDate;
        
        private System.Nullable<System.DateTime> _negotiationEndDate;
        
        private System.Nullable<System.DateTime> _negotiationReplyOpenDate;
        
        /// <summary>
        /// These six flags are plain bools backing required members, so every message carries each
        /// one, and an instance never assigned sends false for all six.
        /// </summary>
        private bool _numberOfInvitesKnown;
        
        private bool _otherBiddersKnown;
        
        private bool _rankingBeforeNegotiationKnown;
        
        private bool _scoreBeforeNegotiationKnown;
        
        private bool _rankingDuringNegotiationKnown;
        
        private bool _scoreAfterNegotiationKnown;
        
        /// <summary>
        /// Backs a required deletion flag; this class only stores it and takes no other action when
        /// it is true.
        /// </summary>
        private bool _isDeleted;
        
        /// <summary>
        /// Optional lot list whose element may be absent, leaving the property at its default; no
        /// empty list is created here.
        /// </summary>
        private LotCUDListDataContract _lots;
        
        private System.Nullable<NegotiationRequestTypeDataContract> _type;
        
        /// <summary>
        /// Backs a required id, which is sent as 0 when an instance is built without assigning one.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The time zone code is kept as plain text; none of the date fields are converted or
        /// checked against it in this class.
        /// </summary>
        private string _timeZoneRefDataCode;
        
        private string _pPI;
        
        private string _reference;
        
        private string _profileDocUniqueName;
        
        private string _state;
        
        private string _stateLabel;
        
        private string _serialNumber;
        
        private System.Nullable<System.DateTime> _documentDateTime;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Excluded from the field-based serialization that [Serializable] enables; the data
        /// contract serializer reaches it only through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required member: a missing element makes the serializer throw a SerializationException
        /// on read, while the setter itself accepts any value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OriginatorPartyId
        {
            get
            {
                return this._originatorPartyId;
            }
            set
            {
                this._originatorPartyId = value;
            }
        }
        
        /// <summary>
        /// Optional member: when the element is absent on read, no error is raised and the property
        /// keeps null.
        /// </summary>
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
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RoundNumber
        {
            get
            {
                return this._roundNumber;
            }
            set
            {
                this._roundNumber = value;
            }
        }
        
        /// <summary>
        /// Required string whose presence, not content, is checked on read; an empty identifier
        /// satisfies it as well as a real one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerDossierUniqueIdentifier
        {
            get
            {
                return this._buyerDossierUniqueIdentifier;
            }
            set
            {
                this._buyerDossierUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureRequestUniqueIdentifier
        {
            get
            {
                return this._procedureRequestUniqueIdentifier;
            }
            set
            {
                this._procedureRequestUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Nullable state value type; absence reads as null rather than the type's default value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<NegotiationRequestStateDataContract> BaseState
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
        /// Optional invitation configuration; it is left at its default when the element is
        /// missing, so code reading it must allow for that.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public NegotiationInvitationConfigDataContract Invitations
        {
            get
            {
                return this._invitations;
            }
            set
            {
                this._invitations = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Market
        {
            get
            {
                return this._market;
            }
            set
            {
                this._market = value;
            }
        }
        
        /// <summary>
        /// Market and ProcedureProfileLabel are optional free text with no length or format checks
        /// here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureProfileLabel
        {
            get
            {
                return this._procedureProfileLabel;
            }
            set
            {
                this._procedureProfileLabel = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> LimitRepliesToSmallCompanies
        {
            get
            {
                return this._limitRepliesToSmallCompanies;
            }
            set
            {
                this._limitRepliesToSmallCompanies = value;
            }
        }
        
        /// <summary>
        /// A value's DateTime kind travels with it through the serializer, so a UTC start time and
        /// a local one with the same clock reading are written differently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> NegotiationStartDate
        {
            get
            {
                return this._negotiationStartDate;
            }
            set
            {
                this._negotiationStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> NegotiationEndDate
        {
            get
            {
                return this._negotiationEndDate;
            }
            set
            {
                this._negotiationEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> NegotiationReplyOpenDate
        {
            get
            {
                return this._negotiationReplyOpenDate;
            }
            set
            {
                this._negotiationReplyOpenDate = value;
            }
        }
        
        /// <summary>
        /// Required bool: a message missing it fails to read, but one carrying false passes, so
        /// false is both an explicit choice and the value of an unassigned instance.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool NumberOfInvitesKnown
        {
            get
            {
                return this._numberOfInvitesKnown;
            }
            set
            {
                this._numberOfInvitesKnown = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool OtherBiddersKnown
        {
            get
            {
                return this._otherBiddersKnown;
            }
            set
            {
                this._otherBiddersKnown = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool RankingBeforeNegotiationKnown
        {
            get
            {
                return this._rankingBeforeNegotiationKnown;
            }
            set
            {
                this._rankingBeforeNegotiationKnown = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ScoreBeforeNegotiationKnown
        {
            get
            {
                return this._scoreBeforeNegotiationKnown;
            }
            set
            {
                this._scoreBeforeNegotiationKnown = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool RankingDuringNegotiationKnown
        {
            get
            {
                return this._rankingDuringNegotiationKnown;
            }
            set
            {
                this._rankingDuringNegotiationKnown = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ScoreAfterNegotiationKnown
        {
            get
            {
                return this._scoreAfterNegotiationKnown;
            }
            set
            {
                this._scoreAfterNegotiationKnown = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsDeleted
        {
            get
            {
                return this._isDeleted;
            }
            set
            {
                this._isDeleted = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public LotCUDListDataContract Lots
        {
            get
            {
                return this._lots;
            }
            set
            {
                this._lots = value;
            }
        }
        
        /// <summary>
        /// Optional nullable type value; an absent element reads as null, distinct from any defined
        /// type value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<NegotiationRequestTypeDataContract> Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        
        /// <summary>
        /// With no Order on any member, the serializer writes members alphabetically after those of
        /// the base class, for example BaseState, then BuyerDossierUniqueIdentifier, then
        /// Description, whatever the order declared here; a reader meeting them out of order leaves
        /// those members unbound.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TimeZoneRefDataCode
        {
            get
            {
                return this._timeZoneRefDataCode;
            }
            set
            {
                this._timeZoneRefDataCode = value;
            }
        }
        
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
        /// Required even on creation, so a sender must supply the profile document name before the
        /// first send.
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
        /// State is required text and StateLabel optional text; nothing here keeps either
        /// consistent with BaseState.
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
        /// Required identifier; as with every required string, only presence is checked, not format
        /// or uniqueness.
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
        /// Not a data member itself: on read the serializer stores unmatched elements here and on
        /// write puts them back, so clearing it loses whatever a sender with more members added.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
