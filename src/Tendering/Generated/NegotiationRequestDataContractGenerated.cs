/*
 * Defines the full negotiation request contract handled by the same serializer, with the same
 * members as the create contract plus the IProcedureDocumentDataContract interface. Each private
 * field backs a public property that only reads and writes it, and only properties marked as data
 * members appear in messages. Required members make a read fail when absent but never check the
 * value, so empty strings, zero ids and false flags all pass. Elements the serializer does not
 * recognise are kept in ExtensionData and emitted again on write, and
 * NegotiationRequestDataContract derives from this class to give it the wire name
 * NegotiationRequest.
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
    /// Any member declared by IProcedureDocumentDataContract must be met by this class or
    /// EntityDataContract, so renaming or removing a public property here can stop the build.
    /// Unlike the create contract, this type can therefore be handled through that interface.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class NegotiationRequestDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, IProcedureDocumentDataContract
    {
        
        /// <summary>
        /// Backs a required non-nullable originator; a value never assigned is still sent as 0.
        /// </summary>
        private long _originatorPartyId;
        
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// No range check, so any int, including 0 or a negative round, is stored and serialized as
        /// given.
        /// </summary>
        private int _roundNumber;
        
        /// <summary>
        /// Backs the required buyer dossier identifier; the read fails only if the element is
        /// missing, not if the text is empty.
        /// </summary>
        private string _buyerDossierUniqueIdentifier;
        
        private string _procedureRequestUniqueIdentifier;
        
        /// <summary>
        /// Wrapped in Nullable, so the state type is a value type and a missing element reads as
        /// null rather than its default.
        /// </summary>
        private System.Nullable<NegotiationRequestStateDataContract> _baseState;
        
        /// <summary>
        /// Optional nested configuration; a read without the element leaves it at its default.
        /// </summary>
        private NegotiationInvitationConfigDataContract _invitations;
        
        private string _market;
        
        private string _procedureProfileLabel;
        
        /// <summary>
        /// Three-valued: null when not stated, otherwise true or false.
        /// </summary>
        private System.Nullable<bool> _limitRepliesToSmallCompanies;
        
        /// <summary>
        /// The start, reply-open and end dates are separate optional values with no ordering rule
        /// here; a reply-open date after the end date is kept unchanged.
        /// </summary>
        private System.Nullable<System.DateTime> _negotiationStartDate;
        
        private System.Nullable<System.DateTime> _negotiationEndDate;
        
        private System.Nullable<System.DateTime> _negotiationReplyOpenDate;
        
        /// <summary>
        /// These six flags back required members and are plain bools; since false is both their
        /// default and a legal value, a receiver cannot tell an unassigned flag from an explicit
        /// false.
        /// </summary>
        private bool _numberOfInvitesKnown;
        
        private bool _otherBiddersKnown;
        
        private bool _rankingBeforeNegotiationKnown;
        
        private bool _scoreBeforeNegotiationKnown;
        
        private bool _rankingDuringNegotiationKnown;
        
        private bool _scoreAfterNegotiationKnown;
        
        /// <summary>
        /// Deletion is only a stored flag on this contract; reading true triggers nothing in this
        /// class.
        /// </summary>
        private bool _isDeleted;
        
        /// <summary>
        /// Optional lot list; if the element is absent, the property stays at its default and no
        /// empty list is made.
        /// </summary>
        private LotCUDListDataContract _lots;
        
        private System.Nullable<NegotiationRequestTypeDataContract> _type;
        
        /// <summary>
        /// Backs a required id; an instance whose id was never set sends 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Free-text time zone code; the DateTime members are not converted by it here.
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
        /// Kept out of the field-based serialization that [Serializable] allows, so extension data
        /// moves only through ExtensionData with the data contract serializer.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A missing element for this required member makes the serializer throw
        /// SerializationException on read; values assigned in code are not checked.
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
        /// Optional: if the element is missing on read, the property is null and no error is
        /// raised.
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
        
        /// <summary>
        /// Required link to the procedure request; presence is checked, content is not.
        /// </summary>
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
        
        /// <summary>
        /// Market and ProcedureProfileLabel are optional text with no format checks here.
        /// </summary>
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
        /// The serializer writes each DateTime with its kind, so a UTC value and a local value
        /// showing the same clock time produce different text.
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
        /// Required: a message without this element fails to read, yet one carrying false passes.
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
        /// Nullable type; an absent element reads as null, never as a default type value.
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
        /// No member sets Order, so the serializer orders members alphabetically after the base
        /// class's: Id follows DocumentDateTime and precedes Invitations whatever the declaration
        /// order, and out-of-order elements are not bound.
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
        /// Required profile document name; an empty string passes the presence check.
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
        /// State is required text while StateLabel and BaseState are optional; none is derived from
        /// the others, so they can disagree.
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
        /// Required unique identifier; uniqueness and format are not checked in this class.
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
        /// Not a data member: unknown elements read into it are written back on send, so assigning
        /// a new object or null here discards them.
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
