/*
 * Carries one row of the buyer work-area result for an e-auction request lookup, as a property bag
 * that DataContractSerializer reads and writes through its DataMember attributes. Each property is
 * a private field with a getter and setter that do no checking, so whatever a producer assigns is
 * what goes on the wire. The subclass in the Eauctions namespace gives this contract its wire
 * name, and the buyer work-area response message returns a CustomListDataContract of that
 * subclass.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    /// <summary>
    /// The DataContract attribute is not inherited, so the subclass declares its own. This base
    /// contract still places its members in the same namespace that the subclass uses.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Eauctions")]
    public class GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Constructors

        public GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaQueryResultSetDataContractGenerated()
            : base()
        {
        }
        #endregion // Constructors

        #region Fields
        /// <summary>
        /// IsRequired = true makes deserialization fail when the element is missing from the
        /// incoming XML. It says nothing about the value, so a null string still passes as a nil
        /// element.
        /// </summary>
        private long _id;
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _uniqueIdentifier;
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }
        private string _reference;
        [DataMember(IsRequired = true)]
        public string Reference
        {
            get { return _reference; }
            set { _reference = value; }
        }
        /// <summary>
        /// The start and end dates, state, type and version are nullable and optional, so a missing
        /// element leaves them null instead of failing.
        /// </summary>
        private DateTime? _eAuctionStartDate;
        [DataMember(IsRequired = false)]
        public DateTime? EAuctionStartDate
        {
            get { return _eAuctionStartDate; }
            set { _eAuctionStartDate = value; }
        }
        private DateTime? _eAuctionEndDate;
        [DataMember(IsRequired = false)]
        public DateTime? EAuctionEndDate
        {
            get { return _eAuctionEndDate; }
            set { _eAuctionEndDate = value; }
        }
        private int? _eAuctionState;
        [DataMember(IsRequired = false)]
        public int? EAuctionState
        {
            get { return _eAuctionState; }
            set { _eAuctionState = value; }
        }
        private int _baseState;
        [DataMember(IsRequired = true)]
        public int BaseState
        {
            get { return _baseState; }
            set { _baseState = value; }
        }
        /// <summary>
        /// The created and published dates are non-nullable yet required. An instance whose dates
        /// were never assigned holds DateTime.MinValue and still sends it, so both elements appear
        /// even when no real date was set.
        /// </summary>
        private DateTime _eAuctionCreatedDate;
        [DataMember(IsRequired = true)]
        public DateTime EAuctionCreatedDate
        {
            get { return _eAuctionCreatedDate; }
            set { _eAuctionCreatedDate = value; }
        }
        private DateTime _eAuctionPublishedDate;
        [DataMember(IsRequired = true)]
        public DateTime EAuctionPublishedDate
        {
            get { return _eAuctionPublishedDate; }
            set { _eAuctionPublishedDate = value; }
        }
        private string _profileDocUniqueName;
        [DataMember(IsRequired = true)]
        public string ProfileDocUniqueName
        {
            get { return _profileDocUniqueName; }
            set { _profileDocUniqueName = value; }
        }
        private int? _eAuctionType;
        [DataMember(IsRequired = false)]
        public int? EAuctionType
        {
            get { return _eAuctionType; }
            set { _eAuctionType = value; }
        }
        private int? _eAuctionVersion;
        [DataMember(IsRequired = false)]
        public int? EAuctionVersion
        {
            get { return _eAuctionVersion; }
            set { _eAuctionVersion = value; }
        }
        /// <summary>
        /// The label strings are optional, and nothing here derives them from the numeric state,
        /// type or version; they hold whatever the producer assigns.
        /// </summary>
        private string _stateLabel;
        [DataMember(IsRequired = false)]
        public string StateLabel
        {
            get { return _stateLabel; }
            set { _stateLabel = value; }
        }
        private string _eAuctionStateLabel;
        [DataMember(IsRequired = false)]
        public string EAuctionStateLabel
        {
            get { return _eAuctionStateLabel; }
            set { _eAuctionStateLabel = value; }
        }
        private string _typeVersionLabel;
        [DataMember(IsRequired = false)]
        public string TypeVersionLabel
        {
            get { return _typeVersionLabel; }
            set { _typeVersionLabel = value; }
        }
        private string _typeLabel;
        [DataMember(IsRequired = false)]
        public string TypeLabel
        {
            get { return _typeLabel; }
            set { _typeLabel = value; }
        }
        private string _versionLabel;
        [DataMember(IsRequired = false)]
        public string VersionLabel
        {
            get { return _versionLabel; }
            set { _versionLabel = value; }
        }
        private string _externalId;
        [DataMember(IsRequired = false)]
        public string ExternalId
        {
            get { return _externalId; }
            set { _externalId = value; }
        }
        private string _market;
        [DataMember(IsRequired = false)]
        public string Market
        {
            get { return _market; }
            set { _market = value; }
        }
            
        /// <summary>
        /// ExtensionData keeps XML members that the serializer does not recognize, so they can be
        /// written back when the object is sent on. NonSerialized keeps this field out of the
        /// binary serialization that the Serializable attribute would otherwise apply to it.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion // Fields

    }
}
