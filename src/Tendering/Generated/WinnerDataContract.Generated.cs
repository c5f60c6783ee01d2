namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{

    /// <summary>
    /// Read shape of a winner; same members as the create shape, with no VersionNumber.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class WinnerDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Optional; null when the winner has no party reference.
        /// </summary>
        private PartyReferenceDataContract _party;
        private string _replyAnalysisUniqueIdentifier;
        /// <summary>
        /// Required int; a missing element fails deserialization, an unset one reads as 0.
        /// </summary>
        private int _position;
        /// <summary>
        /// Required; defaults to 0 when never assigned.
        /// </summary>
        private int _arrivalOrder;
        /// <summary>
        /// Required but nullable by type; null is written as nil.
        /// </summary>
        private SituationDataContract _situation;
        private string _notes;
        /// <summary>
        /// Null means no score, distinct from 0.
        /// </summary>
        private System.Nullable<int> _score;
        /// <summary>
        /// Required identifier; 0 when unset.
        /// </summary>
        private long _id;
        /// <summary>
        /// Required; null still satisfies the requirement as nil.
        /// </summary>
        private string _uniqueIdentifier;    
        /// <summary>
        /// Runtime-only store for unknown elements during round trips.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		///<summary>
		///A data member of type "AlneDex.Services.Marketplace.Contracts.Tendering.PartyReferenceDataContract". 
		///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PartyReferenceDataContract Party
        {
            get { return _party; }
            set { _party = value; }
        }

		///<summary>
		///A data member of type "System.String". 
		///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyAnalysisUniqueIdentifier
        {
            get { return _replyAnalysisUniqueIdentifier; }
            set { _replyAnalysisUniqueIdentifier = value; }
        }

		///<summary>
		///A data member of type "System.Int32". 
		///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Position
        {
            get { return _position; }
            set { _position = value; }
        }

		///<summary>
		///A data member of type "System.Int32". 
		///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ArrivalOrder
        {
            get { return _arrivalOrder; }
            set { _arrivalOrder = value; }
        }

		///<summary>
		///A data member of type "AlneDex.Services.Marketplace.Contracts.Tendering.SituationDataContract". 
		///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SituationDataContract Situation
        {
            get { return _situation; }
            set { _situation = value; }
        }

		///<summary>
		///A data member of type "System.String". 
		///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Notes
        {
            get { return _notes; }
            set { _notes = value; }
        }

		///<summary>
		///A data member of type "System.Nullable<System.Int32>". 
		///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Score
        {
            get { return _score; }
            set { _score = value; }
        }

		///<summary>
		///A data member of type "System.Int64". 
		///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

		///<summary>
		///A data member of type "System.String". 
		///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        /// <summary>
        /// See documentation from System.Runtime.Serialization.IExtensibleDataObject.ExtensionData
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
