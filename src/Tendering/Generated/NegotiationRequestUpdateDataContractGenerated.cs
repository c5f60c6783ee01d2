/*
 * Carries the values for updating one negotiation request as a WCF data contract: owner party and
 * identifiers, name and description, round, timing, disclosure flags, invitations, lots, type,
 * state and document metadata. Every property is a plain get/set over its backing field, so the
 * class validates nothing, and any rule on these values is kept by the code that fills or reads
 * it. Every non-nullable number and bool, plus five identifying strings, is IsRequired=true, and
 * reading XML that lacks any of them fails. NegotiationRequestUpdateDataContract derives from it
 * and gives the contract the XML name NegotiationRequestUpdate.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    
    
    /// <summary>
    /// This class was generated automatically by SOA Maven generator and must not be edited!
    /// Use NegotiationRequestUpdateDataContract for custom implementation that will persist between generation executions
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class NegotiationRequestUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps [Serializable] binary formatting from writing this field. The data
        /// contract serializer handles extension data only through the ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A non-nullable long that is required on the wire; a new instance that never had it set
        /// sends 0.
        /// </summary>
        private long _originatorPartyId;
        
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// A plain int with no range check, so a round number of 0 or below is stored and sent
        /// unchanged.
        /// </summary>
        private int _roundNumber;
        
        private string _buyerDossierUniqueIdentifier;
        
        private string _procedureRequestUniqueIdentifier;
        
        /// <summary>
        /// Nullable here, while the required State string always has an element. A message can
        /// therefore carry a State value with BaseState null, and nothing here reconciles the two.
        /// </summary>
        private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestStateDataContract> _baseState;
        
        /// <summary>
        /// Invitations and Lots hold other contract types and are IsRequired=false, so update XML
        /// may leave either out, and the field then keeps its default.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationConfigDataContract _invitations;
        
        private string _market;
        
        private string _procedureProfileLabel;
        
        /// <summary>
        /// A three-state flag: null, meaning no value was given, is distinct from an explicit
        /// false, unlike the required bool flags below.
        /// </summary>
        private Nullable<bool> _limitRepliesToSmallCompanies;
        
        /// <summary>
        /// The three negotiation dates are nullable and optional, and no order among the start, end
        /// and reply-open times is checked here. For example, an end before the start is stored as
        /// given.
        /// </summary>
        private Nullable<System.DateTime> _negotiationStartDate;
        
        private Nullable<System.DateTime> _negotiationEndDate;
        
        private Nullable<System.DateTime> _negotiationReplyOpenDate;
        
        /// <summary>
        /// The six ...Known flags and IsDeleted are plain bools with IsRequired=true. Each must be
        /// present when reading and is false on a new instance, with no unset state.
        /// </summary>
        private bool _numberOfInvitesKnown;
        
        private bool _otherBiddersKnown;
        
        private bool _rankingBeforeNegotiationKnown;
        
        private bool _scoreBeforeNegotiationKnown;
        
        private bool _rankingDuringNegotiationKnown;
        
        private bool _scoreAfterNegotiationKnown;
        
        private bool _isDeleted;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.LotCUDListDataContract _lots;
        
        /// <summary>
        /// Named Type here, while the search parameters name the same nullable type
        /// NegotiationRequestType, so the two contracts use different element names for it.
        /// </summary>
        private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestTypeDataContract> _type;
        
        /// <summary>
        /// Id and UniqueIdentifier are both required and stored separately, and nothing here checks
        /// that they name the same record.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// An optional string stored as given; this class does not use it to convert or interpret
        /// the dates above.
        /// </summary>
        private string _timeZoneRefDataCode;
        
        /// <summary>
        /// PPI, Reference, StateLabel and SerialNumber are optional strings, while
        /// ProfileDocUniqueName and State are required. A reader can count on those two elements
        /// being present, even if their values are null.
        /// </summary>
        private string _pPI;
        
        private string _reference;
        
        private string _profileDocUniqueName;
        
        private string _state;
        
        private string _stateLabel;
        
        private string _serialNumber;
        
        /// <summary>
        /// Nullable, unlike VersionNumber, so the document time may be absent while a version
        /// number is always sent.
        /// </summary>
        private Nullable<System.DateTime> _documentDateTime;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// A required int; a new instance sends 0 unless it is set.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Element names come from property names since none is given, and the data contract
        /// serializer orders members without an Order alphabetically. Renaming a member can
        /// therefore both rename it and move it on the wire.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long OriginatorPartyId {
            get {
                return this._originatorPartyId;
            }
            set {
                this._originatorPartyId = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        /// <summary>
        /// RoundNumber and the other required numbers have no nullable form, so the wire cannot
        /// tell an unset value from a real 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int RoundNumber {
            get {
                return this._roundNumber;
            }
            set {
                this._roundNumber = value;
            }
        }

        /// <summary>
        /// Required strings such as this one must have an element when read, but a nil element
        /// gives null, so presence does not mean a value.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string BuyerDossierUniqueIdentifier {
            get {
                return this._buyerDossierUniqueIdentifier;
            }
            set {
                this._buyerDossierUniqueIdentifier = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string ProcedureRequestUniqueIdentifier {
            get {
                return this._procedureRequestUniqueIdentifier;
            }
            set {
                this._procedureRequestUniqueIdentifier = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestStateDataContract> BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationConfigDataContract Invitations {
            get {
                return this._invitations;
            }
            set {
                this._invitations = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string Market {
            get {
                return this._market;
            }
            set {
                this._market = value;
            }
        }

        /// <summary>
        /// ProcedureProfileLabel and Market are optional free strings kept exactly as set.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string ProcedureProfileLabel {
            get {
                return this._procedureProfileLabel;
            }
            set {
                this._procedureProfileLabel = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> LimitRepliesToSmallCompanies {
            get {
                return this._limitRepliesToSmallCompanies;
            }
            set {
                this._limitRepliesToSmallCompanies = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> NegotiationStartDate {
            get {
                return this._negotiationStartDate;
            }
            set {
                this._negotiationStartDate = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> NegotiationEndDate {
            get {
                return this._negotiationEndDate;
            }
            set {
                this._negotiationEndDate = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> NegotiationReplyOpenDate {
            get {
                return this._negotiationReplyOpenDate;
            }
            set {
                this._negotiationReplyOpenDate = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public bool NumberOfInvitesKnown {
            get {
                return this._numberOfInvitesKnown;
            }
            set {
                this._numberOfInvitesKnown = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public bool OtherBiddersKnown {
            get {
                return this._otherBiddersKnown;
            }
            set {
                this._otherBiddersKnown = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public bool RankingBeforeNegotiationKnown {
            get {
                return this._rankingBeforeNegotiationKnown;
            }
            set {
                this._rankingBeforeNegotiationKnown = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public bool ScoreBeforeNegotiationKnown {
            get {
                return this._scoreBeforeNegotiationKnown;
            }
            set {
                this._scoreBeforeNegotiationKnown = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public bool RankingDuringNegotiationKnown {
            get {
                return this._rankingDuringNegotiationKnown;
            }
            set {
                this._rankingDuringNegotiationKnown = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public bool ScoreAfterNegotiationKnown {
            get {
                return this._scoreAfterNegotiationKnown;
            }
            set {
                this._scoreAfterNegotiationKnown = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public bool IsDeleted {
            get {
                return this._isDeleted;
            }
            set {
                this._isDeleted = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.LotCUDListDataContract Lots {
            get {
                return this._lots;
            }
            set {
                this._lots = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestTypeDataContract> Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string TimeZoneRefDataCode {
            get {
                return this._timeZoneRefDataCode;
            }
            set {
                this._timeZoneRefDataCode = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName {
            get {
                return this._profileDocUniqueName;
            }
            set {
                this._profileDocUniqueName = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string StateLabel {
            get {
                return this._stateLabel;
            }
            set {
                this._stateLabel = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string SerialNumber {
            get {
                return this._serialNumber;
            }
            set {
                this._serialNumber = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> DocumentDateTime {
            get {
                return this._documentDateTime;
            }
            set {
                this._documentDateTime = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Filled with elements the serializer cannot map to a DataMember and written back on the
        /// next serialization; it is not a wire element itself.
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
