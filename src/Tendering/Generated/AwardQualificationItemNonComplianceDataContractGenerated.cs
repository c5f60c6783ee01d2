/*
 * Represents one stored AwardQualificationItemNonCompliance, with the same members and required
 * flags as its create contract. Data crosses the wire only through the DataMember-marked
 * properties, each a bare pass-through to a private field with no validation. A missing
 * IsFromAssessment, CanBeRemoved or Id element makes deserialization throw. Other members become
 * null when absent. Members are written alphabetically after the base class's members, and
 * ExtensionData carries unknown members through a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Object to represent entity AwardQualificationItemNonCompliance
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tendering.example/marketplace/Tendering")]
    public class AwardQualificationItemNonComplianceDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Excluded from [Serializable] field serialization; DataContractSerializer reaches it only
        /// through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private System.Nullable<long> _inboxEnvelopeNonComplianceRefId;
        
        private bool _isFromAssessment;
        
        private bool _canBeRemoved;
        
        private string _otherNonCompliance;
        
        private string _notes;
        
        private System.Nullable<long> _userId;
        
        private string _userCode;
        
        private System.Nullable<InboxEnvelopeNonComplianceTypeDataContract> _nonComplianceType;
        
        private System.Nullable<int> _index;
        
        private long _id;
        
        private System.Nullable<long> _awardQualificationItemAwardNonCompliancesId;
        
        /// <summary>
        /// Optional; null when the element is missing or nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> InboxEnvelopeNonComplianceRefId
        {
            get
            {
                return this._inboxEnvelopeNonComplianceRefId;
            }
            set
            {
                this._inboxEnvelopeNonComplianceRefId = value;
            }
        }
        
        /// <summary>
        /// Required: incoming data without this element fails deserialization; a new instance holds
        /// false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsFromAssessment
        {
            get
            {
                return this._isFromAssessment;
            }
            set
            {
                this._isFromAssessment = value;
            }
        }
        
        /// <summary>
        /// Required flag stored as given; this class applies no rule based on it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool CanBeRemoved
        {
            get
            {
                return this._canBeRemoved;
            }
            set
            {
                this._canBeRemoved = value;
            }
        }
        
        /// <summary>
        /// Optional text, not linked to NonComplianceType in any way here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OtherNonCompliance
        {
            get
            {
                return this._otherNonCompliance;
            }
            set
            {
                this._otherNonCompliance = value;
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
        /// Optional, and kept independent of UserCode; no consistency check is made between them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> UserId
        {
            get
            {
                return this._userId;
            }
            set
            {
                this._userId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }
        
        /// <summary>
        /// Nullable over a value type, so null means no type was supplied.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<InboxEnvelopeNonComplianceTypeDataContract> NonComplianceType
        {
            get
            {
                return this._nonComplianceType;
            }
            set
            {
                this._nonComplianceType = value;
            }
        }
        
        /// <summary>
        /// Nullable int, so an unsent index (null) is distinct from 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Index
        {
            get
            {
                return this._index;
            }
            set
            {
                this._index = value;
            }
        }
        
        /// <summary>
        /// Required long: an incoming message without it throws, and an unassigned instance sends
        /// 0.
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
        /// Optional nullable long; null when omitted or nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> AwardQualificationItemAwardNonCompliancesId
        {
            get
            {
                return this._awardQualificationItemAwardNonCompliancesId;
            }
            set
            {
                this._awardQualificationItemAwardNonCompliancesId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the structure containing extra data.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // DataContractSerializer stores unrecognized incoming elements here while reading and
            // emits them again when writing.
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

		/// <summary>
		/// Fields start at null, false or 0; DataContractSerializer does not invoke this
		/// constructor.
		/// </summary>
		public AwardQualificationItemNonComplianceDataContractGenerated()
		{
		}
    }
}
