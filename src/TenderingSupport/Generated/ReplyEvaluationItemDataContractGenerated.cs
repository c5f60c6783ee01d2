/*
 * Carries an evaluation item as a WCF data contract with the same fifteen data members, types and
 * IsRequired settings as ReplyEvaluationItemCreateDataContractGenerated, and adds no behaviour of
 * its own. Each property only stores and returns its private field. DataContractSerializer emits
 * the members in ordinal name order, from CalculatedBestCase through WeightedScore. The contract
 * name defaults to the class name, and ReplyEvaluationItemDataContract overrides it. Nested
 * SubItems are still create and update item contracts, not instances of this type.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Data;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization;
    using System;



    /// DataContract class for ReplyEvaluationItem entity.
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.marketplace.example/marketplace/TenderingSupport")]
    public class ReplyEvaluationItemDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _criteriaIdentifier;
        
        private string _criteriaDescriptor;
        
        /// <summary>
        /// The int Depth defaults to 0; no code here derives it or checks it against the nesting of
        /// SubItems.
        /// </summary>
        private int _depth;
        
        /// <summary>
        /// Null here means the value was not supplied; 0 is a real value, and the two survive
        /// serialization as nil versus 0.
        /// </summary>
        private Nullable<decimal> _calculatedBestCase;
        
        private Nullable<decimal> _calculatedWorstCase;
        
        private Nullable<decimal> _weightPercentage;
        
        /// <summary>
        /// Score, WeightedScore and WeightPercentage are stored separately; nothing multiplies or
        /// validates them, so a sender must keep them consistent itself.
        /// </summary>
        private Nullable<decimal> _score;
        
        private Nullable<decimal> _weightedScore;
        
        /// <summary>
        /// The list type is generic over ReplyEvaluationItemCreateDataContract and
        /// ReplyEvaluationItemUpdateDataContract, so a tree read through this contract holds create
        /// and update shapes below the top level.
        /// </summary>
        private ReplyEvaluationItemCUDListDataContract _subItems;
        
        private ReplyEvaluationItemInputCUDListDataContract _inputs;
        
        private RelativeEvaluationScaleDataContract _parsedScale;
        
        private string _notes;
        
        private long _id;
        
        /// <summary>
        /// Both parent-reference ids are optional; leaving both null is valid for the serializer.
        /// </summary>
        private Nullable<long> _replyEvaluationItemSubItemsId;
        
        private Nullable<long> _replyEvaluationItemsId;

        /// <summary>
        /// Excluded from [Serializable] field serialization, so unknown elements are lost if an
        /// instance goes through a formatter that uses fields; DataContractSerializer uses the
        /// property.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A missing CriteriaIdentifier element makes deserialization fail, yet a nil element is
        /// accepted and yields null.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string CriteriaIdentifier
        {
            get
            {
                return this._criteriaIdentifier;
            }
            set
            {
                this._criteriaIdentifier = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string CriteriaDescriptor
        {
            get
            {
                return this._criteriaDescriptor;
            }
            set
            {
                this._criteriaDescriptor = value;
            }
        }
        
        /// <summary>
        /// Required like the identifier strings: a payload without Depth throws on read rather than
        /// producing 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int Depth
        {
            get
            {
                return this._depth;
            }
            set
            {
                this._depth = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> CalculatedBestCase
        {
            get
            {
                return this._calculatedBestCase;
            }
            set
            {
                this._calculatedBestCase = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> CalculatedWorstCase
        {
            get
            {
                return this._calculatedWorstCase;
            }
            set
            {
                this._calculatedWorstCase = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> WeightPercentage
        {
            get
            {
                return this._weightPercentage;
            }
            set
            {
                this._weightPercentage = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> Score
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
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> WeightedScore
        {
            get
            {
                return this._weightedScore;
            }
            set
            {
                this._weightedScore = value;
            }
        }
        
        /// <summary>
        /// When SubItems is null, no nested items were sent; the reference is returned as is, so
        /// changes made through it show in this item.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public ReplyEvaluationItemCUDListDataContract SubItems
        {
            get
            {
                return this._subItems;
            }
            set
            {
                this._subItems = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public ReplyEvaluationItemInputCUDListDataContract Inputs
        {
            get
            {
                return this._inputs;
            }
            set
            {
                this._inputs = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public RelativeEvaluationScaleDataContract ParsedScale
        {
            get
            {
                return this._parsedScale;
            }
            set
            {
                this._parsedScale = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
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
        /// Id must appear in the payload; its value is not range-checked, so 0 or a negative number
        /// deserializes without error.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> ReplyEvaluationItemSubItemsId
        {
            get
            {
                return this._replyEvaluationItemSubItemsId;
            }
            set
            {
                this._replyEvaluationItemSubItemsId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> ReplyEvaluationItemsId
        {
            get
            {
                return this._replyEvaluationItemsId;
            }
            set
            {
                this._replyEvaluationItemsId = value;
            }
        }

        /// <summary>
        /// Holds any elements the serializer did not match to a data member and writes them back
        /// out, so newer fields pass through unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
