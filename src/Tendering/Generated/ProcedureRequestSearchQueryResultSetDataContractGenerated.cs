/*
 * Carries one row of a procedure request search result as a WCF data contract. Each field is
 * exposed only through a property marked DataMember, so DataContractSerializer reads and writes
 * the properties, while the Serializable attribute lets binary serialization copy the fields
 * directly. Members marked IsRequired = true must appear in incoming XML or deserialization fails,
 * and optional members stay null or at their default when absent. The class is partial and is
 * extended by ProcedureRequestSearchQueryResultSetDataContract, which sets the wire name, and
 * ProcedureRequestSearchResponseMessageGenerated returns a list of these rows.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ProcedureRequestSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        string _buyerDossierUniqueIdentifier;
        string _uniqueIdentifier;
        string _name;
        /// <summary>
        /// This value is required and not nullable, so if it is never set it is still sent as
        /// DateTime.MinValue rather than left out, unlike the Nullable dates further down.
        /// </summary>
        System.DateTime _startDateTime;
        /// <summary>
        /// This is not Nullable here, unlike BaseState in
        /// ProcedureRequestStateInfoDataContractGenerated, so an unset value is written as the
        /// type's default and the element is still present.
        /// </summary>
        ProcedureRequestStateDataContract _baseState;
        string _pPI;
        string _state;
        string _stateLabel;
        string _profileDocUniqueName;
        string _procedureProfileLabel;
        Nullable<System.DateTime> _requestOnlinePublishingDate;
        /// <summary>
        /// It defaults to 0 when unset, and because it is required and non-nullable, a real zero
        /// count looks the same on the wire as a value nobody filled in.
        /// </summary>
        int _totalReplies;
        string _bO;
        /// <summary>
        /// This is optional and Nullable, so when the element is missing from incoming XML the
        /// property stays null instead of taking a default date.
        /// </summary>
        Nullable<System.DateTime> _dueDateForReceivingReplies;
        Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.AcceptedBidsFormatDataContract> _acceptedBidsFormat;
        string _procedureCountry;
        /// <summary>
        /// Both flags are required and default to false, so an unset flag is sent as false rather
        /// than left out.
        /// </summary>
        bool _allowNegotiation;
        bool _allowAuction;
        string _reference;
        /// <summary>
        /// NonSerialized leaves this field out of binary serialization, so unknown elements kept
        /// for round-tripping are carried only through DataContractSerializer, not through a binary
        /// copy.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = true)]
        public string BuyerDossierUniqueIdentifier
        {
            get { return this._buyerDossierUniqueIdentifier; }
            set { this._buyerDossierUniqueIdentifier = value; }
        }

        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            get { return this._uniqueIdentifier; }
            set { this._uniqueIdentifier = value; }
        }

        [DataMember(IsRequired = true)]
        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        [DataMember(IsRequired = true)]
        public System.DateTime StartDateTime
        {
            get { return this._startDateTime; }
            set { this._startDateTime = value; }
        }

        [DataMember(IsRequired = true)]
        public ProcedureRequestStateDataContract BaseState
        {
            get { return this._baseState; }
            set { this._baseState = value; }
        }

        [DataMember(IsRequired = true)]
        public string PPI
        {
            get { return this._pPI; }
            set { this._pPI = value; }
        }

        [DataMember(IsRequired = true)]
        public string State
        {
            get { return this._state; }
            set { this._state = value; }
        }

        [DataMember(IsRequired = false)]
        public string StateLabel
        {
            get { return this._stateLabel; }
            set { this._stateLabel = value; }
        }

        [DataMember(IsRequired = true)]
        public string ProfileDocUniqueName
        {
            get { return this._profileDocUniqueName; }
            set { this._profileDocUniqueName = value; }
        }

        [DataMember(IsRequired = false)]
        public string ProcedureProfileLabel
        {
            get { return this._procedureProfileLabel; }
            set { this._procedureProfileLabel = value; }
        }

        [DataMember(IsRequired = false)]
        public Nullable<System.DateTime> RequestOnlinePublishingDate
        {
            get { return this._requestOnlinePublishingDate; }
            set { this._requestOnlinePublishingDate = value; }
        }

        [DataMember(IsRequired = true)]
        public int TotalReplies
        {
            get { return this._totalReplies; }
            set { this._totalReplies = value; }
        }

        [DataMember(IsRequired = false)]
        public string BO
        {
            get { return this._bO; }
            set { this._bO = value; }
        }

        [DataMember(IsRequired = false)]
        public Nullable<System.DateTime> DueDateForReceivingReplies
        {
            get { return this._dueDateForReceivingReplies; }
            set { this._dueDateForReceivingReplies = value; }
        }

        [DataMember(IsRequired = false)]
        public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.AcceptedBidsFormatDataContract> AcceptedBidsFormat
        {
            get { return this._acceptedBidsFormat; }
            set { this._acceptedBidsFormat = value; }
        }

        [DataMember(IsRequired = true)]
        public string ProcedureCountry
        {
            get { return this._procedureCountry; }
            set { this._procedureCountry = value; }
        }

        [DataMember(IsRequired = true)]
        public bool AllowNegotiation
        {
            get { return this._allowNegotiation; }
            set { this._allowNegotiation = value; }
        }

        [DataMember(IsRequired = true)]
        public bool AllowAuction
        {
            get { return this._allowAuction; }
            set { this._allowAuction = value; }
        }

        [DataMember(IsRequired = true)]
        public string Reference
        {
            get { return this._reference; }
            set { this._reference = value; }
        }

        /// <summary>
        /// This implements IExtensibleDataObject. On read, DataContractSerializer stores elements
        /// it does not recognise here, and on write it emits them again, so extra fields from a
        /// newer sender pass through this type intact.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
