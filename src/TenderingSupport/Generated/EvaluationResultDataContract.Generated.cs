/*
 * Describes an evaluation result: the criterion reference, the input in one of four typed slots,
 * and automatic and manual scores with their weighted forms. Its fields match
 * EvaluationResultCreateDataContract one for one, with an Id and no VersionNumber. The two are
 * still separate contracts with different names and are not interchangeable on the wire. The data
 * sits in the generated base, and EvaluationResultDataContract only names the contract
 * EvaluationResult. Properties just store and return their field, so no check or conversion
 * happens between what is set and what is serialized.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Element names come straight from the property names, and order is alphabetical because no
    /// member sets Order. A property rename is therefore a wire-format change for every client.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = @"http://www.alnedex.example/marketplace/TenderingSupport")]
    public class EvaluationResultDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Required means present, not filled: a null or empty string passes deserialization
        /// unchanged.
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
        
        /// <summary>
        /// Being a nullable int, an unset value stays null instead of 0, so a reader can tell a
        /// missing numeric input from an input of zero.
        /// </summary>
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
        /// The whole DateTime is serialized, including time of day and Kind. A date-only value
        /// relies on the sender clearing the time.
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
        /// AutoScore and GivenScore sit side by side, and nothing in this class prefers one over
        /// the other. Which score counts is left to the reader.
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
        
        /// <summary>
        /// Shares its documented source with WeightedAutoScore, yet the two are stored and sent
        /// separately and can hold different values.
        /// </summary>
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
        /// Non-nullable and required: an unset Id is sent as 0, and a message without the Id
        /// element cannot be read.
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
        /// Excluded from [Serializable] binary serialization. For DataContractSerializer it is
        /// reached through ExtensionData and holds unknown elements from a newer payload so they
        /// are written back out.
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
        /// Instances created by DataContractSerializer skip this constructor, so anything placed
        /// here does not apply to received objects.
        /// </summary>
        public EvaluationResultDataContractGenerated()
            : base()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Gives the shared base the public contract name EvaluationResult without adding members.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"EvaluationResult", Namespace = @"http://www.alnedex.example/marketplace/TenderingSupport")]
    public class EvaluationResultDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationResultDataContractGenerated
    {
        public EvaluationResultDataContract()
            : base()
        {
        }
    }
}
