/*
 * Carries one evaluation result across a service boundary: the criterion it belongs to, the raw
 * input as text, number, price or date, and automatic and manual scores in unweighted and weighted
 * form. The data lives in the generated base class. EvaluationResultCreateDataContract only gives
 * it the wire name EvaluationResultCreate. EvaluationResultCUDListDataContract pairs that create
 * shape with EvaluationResultUpdateDataContract in one list type. Each property only stores and
 * returns its field, so any mix of inputs and scores can be sent together, and
 * DataContractSerializer moves them between objects and messages.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// With no Name on the attribute, the contract name comes from the class name, so the subclass
    /// below supplies the public name. No member sets Order, so the members go out in alphabetical
    /// order, AutoScore first and WeightedGivenScore last, not in source order. Renaming a property
    /// changes its element name and its position.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = @"http://www.alnedex.example/marketplace/TenderingSupport")]
    public class EvaluationResultCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// IsRequired=true only checks that the element is present when reading. A missing element
        /// throws a SerializationException, but a nil element is accepted and leaves the field
        /// null.
        /// </summary>
        private string _criteriaUniqueIdentifier;
        
        /// <summary>
        /// Unique identifier for the criteria
        /// 
        /// A reference for the input criterion
        /// </summary>
        [DataMember(IsRequired=true, EmitDefaultValue=true)]
        public string CriteriaUniqueIdentifier
        {
            get
            {
                return this._criteriaUniqueIdentifier;
            }
            set
            {
                this._criteriaUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// The four InputValue fields are independent. Nothing here requires exactly one of them to
        /// be filled, so a reader has to decide which one applies.
        /// </summary>
        private string _inputValueText;
        
        /// <summary>
        /// Input value (Text)
        /// 
        /// This evaluation result was input as text
        /// </summary>
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public string InputValueText
        {
            get
            {
                return this._inputValueText;
            }
            set
            {
                this._inputValueText = value;
            }
        }
        
        private global::System.Nullable<int> _inputValueNumber;
        
        /// <summary>
        /// Input value (Number)
        /// 
        /// This evaluation result was input as number
        /// </summary>
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public global::System.Nullable<int> InputValueNumber
        {
            get
            {
                return this._inputValueNumber;
            }
            set
            {
                this._inputValueNumber = value;
            }
        }
        
        /// <summary>
        /// Price is held as a whole int like InputValueNumber, so a fractional amount cannot be
        /// carried in this field.
        /// </summary>
        private global::System.Nullable<int> _inputValuePrice;
        
        /// <summary>
        /// Input value (Price)
        /// 
        /// This evaluation result was input as number
        /// </summary>
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public global::System.Nullable<int> InputValuePrice
        {
            get
            {
                return this._inputValuePrice;
            }
            set
            {
                this._inputValuePrice = value;
            }
        }
        
        /// <summary>
        /// DataContractSerializer writes the DateTime with its Kind: a Utc value gets a trailing Z,
        /// a Local value its offset, and an Unspecified value neither. The receiver therefore sees
        /// the Kind the sender used.
        /// </summary>
        private global::System.Nullable<DateTime> _inputValueDateTime;
        
        /// <summary>
        /// Input value (Date)
        /// 
        /// This evaluation result was input as date
        /// </summary>
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public global::System.Nullable<DateTime> InputValueDateTime
        {
            get
            {
                return this._inputValueDateTime;
            }
            set
            {
                this._inputValueDateTime = value;
            }
        }
        
        /// <summary>
        /// With EmitDefaultValue=true a null score is still written as a nil element, not left out
        /// of the message.
        /// </summary>
        private global::System.Nullable<int> _autoScore;
        
        /// <summary>
        /// Not weighted Automatic score
		/// 
		/// Score obtained by automatic evaluation equivalent to ProEvalMatrixResult.AutoScore
        /// </summary>
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public global::System.Nullable<int> AutoScore
        {
            get
            {
                return this._autoScore;
            }
            set
            {
                this._autoScore = value;
            }
        }
        
        /// <summary>
        /// Both weighted scores are carried exactly as given. Nothing here computes them from
        /// AutoScore or GivenScore, so keeping each pair consistent depends on whoever fills them.
        /// </summary>
        private global::System.Nullable<int> _weightedAutoScore;
        
        /// <summary>
        /// Weighted automatic score
		/// 
		/// Score obtained by automatic evaluation equivalent to ProEvalMatrixResult.ScoreToCriterion
        /// </summary>
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public global::System.Nullable<int> WeightedAutoScore
        {
            get
            {
                return this._weightedAutoScore;
            }
            set
            {
                this._weightedAutoScore = value;
            }
        }
        
        private global::System.Nullable<int> _givenScore;
        
        /// <summary>
        /// Not weighted given score
		/// 
		/// Score obtained by manual valuation equivalent to ProEvalMatrixResult.GivenScore
        /// </summary>
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public global::System.Nullable<int> GivenScore
        {
            get
            {
                return this._givenScore;
            }
            set
            {
                this._givenScore = value;
            }
        }
        
        private global::System.Nullable<int> _weightedGivenScore;
        
        /// <summary>
        /// Weighted given score
		/// 
		/// Score obtained by manual valuation equivalent to ProEvalMatrixResult.ScoreToCriterion
        /// </summary>
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public global::System.Nullable<int> WeightedGivenScore
        {
            get
            {
                return this._weightedGivenScore;
            }
            set
            {
                this._weightedGivenScore = value;
            }
        }
        
        /// <summary>
        /// This is a required long with no nullable form. A caller that never sets it sends 0, and
        /// reading fails only when the element is missing entirely.
        /// </summary>
        private long _id;
        
        [DataMember(IsRequired=true, EmitDefaultValue=true)]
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
        /// NonSerialized keeps this field out of binary serialization driven by [Serializable].
        /// DataContractSerializer fills and writes it through IExtensibleDataObject instead, so
        /// elements this version does not know survive a read-then-write round trip.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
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
        
        /// <summary>
        /// DataContractSerializer builds instances without running constructors. Code or field
        /// initializers added here would affect only objects created in code, not received ones.
        /// </summary>
        public EvaluationResultCreateDataContractGenerated()
            : base()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Adds no members, so its wire form is the base members under the contract name
    /// EvaluationResultCreate.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"EvaluationResultCreate", Namespace = @"http://www.alnedex.example/marketplace/TenderingSupport")]
    public class EvaluationResultCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationResultCreateDataContractGenerated
    {
        public EvaluationResultCreateDataContract()
            : base()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Binds the create shape and EvaluationResultUpdateDataContract as the two generic arguments
    /// of the CUDList base. Its contract name is taken from the class name because none is given.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = @"http://www.alnedex.example/marketplace/TenderingSupport")]
    public class EvaluationResultCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationResultCreateDataContract, AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationResultUpdateDataContract>
    {
        public EvaluationResultCUDListDataContract()
            : base()
        {
        }
    }
}
