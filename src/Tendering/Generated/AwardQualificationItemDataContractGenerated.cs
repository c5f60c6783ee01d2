/*
 * Represents one stored AwardQualificationItem as a serializable data contract, with the same
 * members and required flags as the create contract. Values pass through DataMember-marked
 * properties that simply read and write private fields, with no checks, conversion or derived
 * values. DataContractSerializer fails on input that lacks a required member, leaves absent
 * optional members at their defaults, and writes members alphabetically after the base class's own
 * because no Order is set. Unknown incoming members are parked in ExtensionData so that
 * reserializing the object keeps them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Object to represent entity AwardQualificationItem
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tendering.example/marketplace/Tendering")]
    public class AwardQualificationItemDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps the extension data out of [Serializable] field serialization; it
        /// only travels through DataContractSerializer by way of ExtensionData.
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
        /// Wraps a value type in Nullable, so null means the item carries no result.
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
        /// Non-nullable; it reads 0 on a fresh instance until an id is assigned or deserialized.
        /// </summary>
        private long _id;
        
        private System.Nullable<long> _evaluationSheetItemQualificationItemsId;
        
        private System.Nullable<long> _awardQualificationItemsId;
        
        private System.Nullable<long> _evaluationSheetPhaseQualificationItemsId;
        
        private System.Nullable<long> _comparativeEvaluationQualificationItemsId;
        
        /// <summary>
        /// Optional reference: null when the element is absent. The getter hands back the stored
        /// object itself, not a copy.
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
        /// Required: a missing element makes DataContractSerializer throw a SerializationException.
        /// A nil element is still accepted and yields null, so consumers should not assume a value.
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
        /// Optional string; null when omitted, and not checked against the unique identifier above.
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
        /// Required int with no null state, so an unset instance serializes 0, and a receiver
        /// cannot tell whether the order was really 0.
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
        /// Required decimal held apart from ValueVAT; the getter and setter pass values through
        /// unchanged, so nothing keeps the two figures consistent.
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
        /// Required like ReplyAnalysisUniqueIdentifier: the element must appear, but a nil value
        /// still deserializes to null.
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
        /// Nullable int: null means no rank was given, which differs from rank 0.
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
        /// Free text stored independently of Result; the two are never synchronized here.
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
        /// Nullable so that no score (null) is not confused with a score of 0.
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
        /// Nested create/update list of note entries. It stays null if the element is missing, and
        /// is otherwise serialized inline inside this item.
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
        /// Nested list of AwardQualificationItemNonCompliance create and update entries; null when
        /// not sent.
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
        /// Tri-state flag: true, false, or null when not supplied.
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
        /// Nullable DateTime kept exactly as assigned; no conversion between time zones happens in
        /// this class.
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
        /// Required long: incoming data without an Id element fails deserialization, and an unset
        /// instance sends 0.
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
        /// Optional nullable long, as are the next three; null both when omitted and when sent as
        /// nil.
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
            // DataContractSerializer fills this with elements it did not recognize while reading
            // and emits them again when writing, preserving them across a round trip.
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
		/// Fields keep their language defaults (null, 0, false); DataContractSerializer does not
		/// call this constructor.
		/// </summary>
		public AwardQualificationItemDataContractGenerated()
		{
		}
    }
}
