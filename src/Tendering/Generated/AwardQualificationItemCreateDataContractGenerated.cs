/*
 * Holds the values for creating one AwardQualificationItem and carries them over the wire through
 * DataContractSerializer. Only the properties marked DataMember are read and written, and each is
 * a plain get/set over its private field with no validation, so whatever the caller assigns is
 * sent as is. Members flagged IsRequired must be present in incoming data or deserialization
 * throws. Optional members keep their default when absent. Because no Order is given, members are
 * written alphabetically after those of the base class, and ExtensionData keeps any unknown
 * members so they can be written back out.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Create contract for entity AwardQualificationItem
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tendering.example/marketplace/Tendering")]
    public class AwardQualificationItemCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Marked NonSerialized so the [Serializable] field-based formatters skip it; only
        /// DataContractSerializer fills and writes it, through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private PartyReferenceDataContract _party;
        
        private string _replyAnalysisUniqueIdentifier;
        
        private string _replyAnalysisReference;
        
        private string _lotUniqueIdentifier;
        
        private int _arrivalOrder;
        
        private decimal _value;
        
        private decimal _valueVAT;
        
        private string _stringValue;
        
        private System.Nullable<int> _rank;
        
        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so AwardItemResultDataContract is a struct or
        /// enum here, and null stands for no result at all.
        /// </summary>
        private System.Nullable<AwardItemResultDataContract> _result;
        
        private string _resultLiteral;
        
        private System.Nullable<decimal> _score;
        
        private string _notes;
        
        private AwardQualificationItemNoteCUDListDataContract _awardNotes;
        
        private AwardQualificationItemNonComplianceCUDListDataContract _awardNonCompliances;
        
        private System.Nullable<bool> _changedInLastPhase;
        
        private System.Nullable<bool> _excludedFromLottery;
        
        private System.Nullable<System.DateTime> _replyDeliveryDateTime;
        
        private string _scoreEvaluationCriteria;
        
        private string _fiscalId;
        
        /// <summary>
        /// A plain long, so a new instance holds 0 until a caller assigns an id.
        /// </summary>
        private long _id;
        
        private System.Nullable<long> _evaluationSheetItemQualificationItemsId;
        
        private System.Nullable<long> _awardQualificationItemsId;
        
        private System.Nullable<long> _evaluationSheetPhaseQualificationItemsId;
        
        private System.Nullable<long> _comparativeEvaluationQualificationItemsId;
        
        /// <summary>
        /// Optional, so a missing element leaves Party null. The getter returns the stored
        /// reference itself, so changes made to the returned object show up in this contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PartyReferenceDataContract Party
        {
            get
            {
                return this._party;
            }
            set
            {
                this._party = value;
            }
        }
        
        /// <summary>
        /// Required: DataContractSerializer throws a SerializationException when this element is
        /// missing. An element sent as nil still deserializes to null, so callers cannot rely on a
        /// non-null string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReplyAnalysisUniqueIdentifier
        {
            get
            {
                return this._replyAnalysisUniqueIdentifier;
            }
            set
            {
                this._replyAnalysisUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Optional; when omitted it stays null. Nothing here checks that it agrees with
        /// ReplyAnalysisUniqueIdentifier.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyAnalysisReference
        {
            get
            {
                return this._replyAnalysisReference;
            }
            set
            {
                this._replyAnalysisReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LotUniqueIdentifier
        {
            get
            {
                return this._lotUniqueIdentifier;
            }
            set
            {
                this._lotUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Required int. It cannot be null, so an instance whose ArrivalOrder was never set still
        /// sends 0, and the receiver cannot tell that from a real 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ArrivalOrder
        {
            get
            {
                return this._arrivalOrder;
            }
            set
            {
                this._arrivalOrder = value;
            }
        }
        
        /// <summary>
        /// Required decimal, stored apart from ValueVAT. The setters keep both exactly as given,
        /// with no rounding and no check that one is derived from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ValueVAT
        {
            get
            {
                return this._valueVAT;
            }
            set
            {
                this._valueVAT = value;
            }
        }
        
        /// <summary>
        /// Required string, like ReplyAnalysisUniqueIdentifier: the element must be present, yet a
        /// nil element still gives null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string StringValue
        {
            get
            {
                return this._stringValue;
            }
            set
            {
                this._stringValue = value;
            }
        }
        
        /// <summary>
        /// Nullable, so an absent rank (null) stays distinct from a rank of 0; an omitted element
        /// leaves it null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Rank
        {
            get
            {
                return this._rank;
            }
            set
            {
                this._rank = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AwardItemResultDataContract> Result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }
        
        /// <summary>
        /// Optional text kept separately from Result; setting one never changes the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ResultLiteral
        {
            get
            {
                return this._resultLiteral;
            }
            set
            {
                this._resultLiteral = value;
            }
        }
        
        /// <summary>
        /// Nullable decimal, so a missing score (null) stays distinct from a score of 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> Score
        {
            get
            {
                return this._score;
            }
            set
            {
                this._score = value;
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
        /// Nested create/update list for this item's notes. It is null when omitted, and when
        /// present the whole list is serialized inline inside this item's element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AwardQualificationItemNoteCUDListDataContract AwardNotes
        {
            get
            {
                return this._awardNotes;
            }
            set
            {
                this._awardNotes = value;
            }
        }
        
        /// <summary>
        /// Carries AwardQualificationItemNonCompliance create and update entries, so creating this
        /// item can carry its non-compliance changes in the same message; null when omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AwardQualificationItemNonComplianceCUDListDataContract AwardNonCompliances
        {
            get
            {
                return this._awardNonCompliances;
            }
            set
            {
                this._awardNonCompliances = value;
            }
        }
        
        /// <summary>
        /// Three states: true, false, or null when the sender left it out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ChangedInLastPhase
        {
            get
            {
                return this._changedInLastPhase;
            }
            set
            {
                this._changedInLastPhase = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ExcludedFromLottery
        {
            get
            {
                return this._excludedFromLottery;
            }
            set
            {
                this._excludedFromLottery = value;
            }
        }
        
        /// <summary>
        /// Nullable DateTime stored as given; this class does no time-zone conversion, so the
        /// caller's DateTimeKind is what the serializer writes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ReplyDeliveryDateTime
        {
            get
            {
                return this._replyDeliveryDateTime;
            }
            set
            {
                this._replyDeliveryDateTime = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ScoreEvaluationCriteria
        {
            get
            {
                return this._scoreEvaluationCriteria;
            }
            set
            {
                this._scoreEvaluationCriteria = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FiscalId
        {
            get
            {
                return this._fiscalId;
            }
            set
            {
                this._fiscalId = value;
            }
        }
        
        /// <summary>
        /// Required even on a create contract, so the sender must always supply the element; a
        /// default instance sends 0.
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
        /// This and the three properties that follow are optional nullable longs; each becomes null
        /// both when omitted and when sent as nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EvaluationSheetItemQualificationItemsId
        {
            get
            {
                return this._evaluationSheetItemQualificationItemsId;
            }
            set
            {
                this._evaluationSheetItemQualificationItemsId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> AwardQualificationItemsId
        {
            get
            {
                return this._awardQualificationItemsId;
            }
            set
            {
                this._awardQualificationItemsId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EvaluationSheetPhaseQualificationItemsId
        {
            get
            {
                return this._evaluationSheetPhaseQualificationItemsId;
            }
            set
            {
                this._evaluationSheetPhaseQualificationItemsId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ComparativeEvaluationQualificationItemsId
        {
            get
            {
                return this._comparativeEvaluationQualificationItemsId;
            }
            set
            {
                this._comparativeEvaluationQualificationItemsId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the structure containing extra data.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // DataContractSerializer stores unknown incoming elements here while reading and
            // writes them back out on serialization, so they survive a read-modify-write round
            // trip.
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
		/// Leaves every field at its default (null, 0 or false); deserialization does not run this
		/// constructor.
		/// </summary>
		public AwardQualificationItemCreateDataContractGenerated()
		{
		}
    }
}
