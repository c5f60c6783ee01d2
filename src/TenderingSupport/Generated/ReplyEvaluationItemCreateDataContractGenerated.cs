/*
 * Holds one evaluation item as a WCF data contract of fifteen data members plus extension data,
 * each a plain get/set property over a private field with no logic between them.
 * DataContractSerializer writes the members in ordinal name order, so uppercase sorts before
 * lowercase: ReplyEvaluationItemSubItemsId comes before ReplyEvaluationItemsId, and
 * WeightPercentage before WeightedScore. SubItems holds further item create and update contracts,
 * and Inputs holds input contracts, so one instance can carry a whole tree. ExtensionData keeps
 * unknown elements so they survive a read and rewrite.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Data;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization;
    using System;



    /// DataContract class for ReplyEvaluationItemCreate entity.
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.marketplace.example/marketplace/TenderingSupport")]
    public class ReplyEvaluationItemCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _criteriaIdentifier;
        
        private string _criteriaDescriptor;
        
        /// <summary>
        /// Being an int, Depth reads as 0 when unset; nothing in this class ties it to how deeply
        /// the item sits in a SubItems tree.
        /// </summary>
        private int _depth;
        
        /// <summary>
        /// The decimal fields from here to _weightedScore are nullable, so "not sent" (null) stays
        /// distinct from an explicit 0; the class computes none of them from the others.
        /// </summary>
        private Nullable<decimal> _calculatedBestCase;
        
        private Nullable<decimal> _calculatedWorstCase;
        
        private Nullable<decimal> _weightPercentage;
        
        private Nullable<decimal> _score;
        
        private Nullable<decimal> _weightedScore;
        
        /// <summary>
        /// The list's element types are ReplyEvaluationItemCreateDataContract and
        /// ReplyEvaluationItemUpdateDataContract, so this contract refers back to its own shape.
        /// </summary>
        private ReplyEvaluationItemCUDListDataContract _subItems;
        
        private ReplyEvaluationItemInputCUDListDataContract _inputs;
        
        private RelativeEvaluationScaleDataContract _parsedScale;
        
        private string _notes;
        
        private long _id;
        
        /// <summary>
        /// This and _replyEvaluationItemsId are nullable and independent; the contract accepts
        /// either, both or neither being set.
        /// </summary>
        private Nullable<long> _replyEvaluationItemSubItemsId;
        
        private Nullable<long> _replyEvaluationItemsId;

        /// <summary>
        /// NonSerialized keeps the unknown-element store out of field-based [Serializable]
        /// serialization; DataContractSerializer reaches it through the ExtensionData property
        /// instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes deserialization throw a SerializationException when the element is
        /// missing, but an element sent as nil still leaves the string null.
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
        /// An absent Depth element fails deserialization instead of defaulting to 0, while any int
        /// value, negatives included, is accepted.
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
        
        /// <summary>
        /// IsRequired=false lets the element be omitted, leaving null; with the default
        /// EmitDefaultValue a null is still written out as a nil element.
        /// </summary>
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
        /// A null SubItems means no nested items were sent; the getter hands back the stored list
        /// itself, so a caller that changes it changes this item.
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
        /// Every payload must carry an Id element, though any long, 0 included, passes; the class
        /// checks nothing about it.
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
        /// ExtensionData is not a data member; the serializer fills it with unrecognised elements
        /// on read and writes them back on write, so members from a newer contract survive a round
        /// trip through this one.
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
