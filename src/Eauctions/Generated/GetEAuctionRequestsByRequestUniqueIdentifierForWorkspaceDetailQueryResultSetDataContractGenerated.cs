/*
 * Carries one row of the workspace-detail result for an e-auction request lookup, serialized
 * through its DataMember properties; each accessor stores and returns its field unchanged. It
 * holds fewer values than the buyer work-area row: there is no published date and there are no
 * type or version values or labels. The Eauctions subclass supplies the contract name, and the
 * workspace-detail response returns a list of that subclass.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Eauctions")]
    public class GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Constructors

        public GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContractGenerated()
            : base()
        {
        }
        #endregion // Constructors

        #region Fields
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
        /// Unlike in the buyer work-area row, the start date here is non-nullable and required. A
        /// missing element fails deserialization, and an unset value goes out as DateTime.MinValue.
        /// </summary>
        private DateTime _eAuctionStartDate;
        [DataMember(IsRequired = true)]
        public DateTime EAuctionStartDate
        {
            get { return _eAuctionStartDate; }
            set { _eAuctionStartDate = value; }
        }
        /// <summary>
        /// The end date and the state stay nullable and optional, so an absent element deserializes
        /// to null.
        /// </summary>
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
        /// The created date is also required, and because a value type cannot be null, its element
        /// appears in every serialized instance.
        /// </summary>
        private DateTime _eAuctionCreatedDate;
        [DataMember(IsRequired = true)]
        public DateTime EAuctionCreatedDate
        {
            get { return _eAuctionCreatedDate; }
            set { _eAuctionCreatedDate = value; }
        }
        private string _profileDocUniqueName;
        [DataMember(IsRequired = true)]
        public string ProfileDocUniqueName
        {
            get { return _profileDocUniqueName; }
            set { _profileDocUniqueName = value; }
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
        /// Both labels are optional strings set separately from EAuctionState and BaseState, and
        /// nothing here keeps them in step.
        /// </summary>
        private string _eAuctionStateLabel;
        [DataMember(IsRequired = false)]
        public string EAuctionStateLabel
        {
            get { return _eAuctionStateLabel; }
            set { _eAuctionStateLabel = value; }
        }
        private string _stateLabel;
        [DataMember(IsRequired = false)]
        public string StateLabel
        {
            get { return _stateLabel; }
            set { _stateLabel = value; }
        }
            
        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization of this Serializable
        /// type. The field still holds unrecognized members for DataContractSerializer so they can
        /// be written back.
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
