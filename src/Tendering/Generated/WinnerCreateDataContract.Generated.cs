namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{

    /// <summary>
    /// Generated base for the create shape; it has no VersionNumber because a new winner has no
    /// prior version.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class WinnerCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Optional; a winner may be sent without a party reference.
        /// </summary>
        private PartyReferenceDataContract _party;
        /// <summary>
        /// Optional string; null omits the link to a reply analysis.
        /// </summary>
        private string _replyAnalysisUniqueIdentifier;
        /// <summary>
        /// Required int; an unset position is sent as 0 rather than omitted.
        /// </summary>
        private int _position;
        /// <summary>
        /// Required; 0 is sent when not set, so callers must assign real order values.
        /// </summary>
        private int _arrivalOrder;
        /// <summary>
        /// Required but a reference type, so null still passes as an explicit nil element.
        /// </summary>
        private SituationDataContract _situation;
        private string _notes;
        /// <summary>
        /// Nullable so an unscored winner stays distinct from a score of 0.
        /// </summary>
        private System.Nullable<int> _score;
        /// <summary>
        /// Required; for a create an unset id travels as 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Required member; null is allowed as an explicit nil value.
        /// </summary>
        private string _uniqueIdentifier;    
        /// <summary>
        /// Keeps unknown elements for round trips; skipped by binary serialization.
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
