using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Update payload for an evaluation result. VersionNumber is required, so the server can detect
    /// that another edit was saved since the client read the record.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = @"http://www.alnedex.example/marketplace/TenderingSupport")]
    public class EvaluationResultUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Required. A missing element fails deserialization.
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
        /// This class does not enforce that only one input value is set. The receiver must decide
        /// which to use.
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
        /// The price is an int, so fractional prices cannot be expressed.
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
        /// Nullable, so null means no given score. Zero is a real score.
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
        
        private long _id;
        
        /// <summary>
        /// Id identifies the record to update. A value of 0 is still a valid required value on the
        /// wire.
        /// </summary>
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
		/// This must be the version the client last read. A stale number is what allows the server
		/// to report a conflicting edit.
		/// </summary>
		private int _versionNumber;
        
        /// <summary>
        /// Version number for the entity
        /// 
        /// To execute an update operation it is needed to indicate the last version on the client is updating. This field represents that version number.
        /// </summary>
        [DataMember(IsRequired=true, EmitDefaultValue=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
		
        /// <summary>
        /// The extension data is not part of binary serialization.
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
        
        public EvaluationResultUpdateDataContractGenerated()
            : base()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The wire name is EvaluationResultUpdate. Changing it breaks existing clients.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"EvaluationResultUpdate", Namespace = @"http://www.alnedex.example/marketplace/TenderingSupport")]
    public class EvaluationResultUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationResultUpdateDataContractGenerated
    {
        public EvaluationResultUpdateDataContract()
            : base()
        {
        }
    }
}
