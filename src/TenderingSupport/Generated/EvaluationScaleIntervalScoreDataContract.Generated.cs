/*
 * Describes a stored interval score: label, optional definition type, optional numeric from/to
 * values, math-function label, id and optional EvaluationScaleIntervalMatchingScoreId. This is the
 * type that both interval contracts use for their MatchingScore member, so it travels nested
 * inside an interval. Its members are a separate copy of those in the create and update score
 * contracts, with no VersionNumber. EvaluationScaleIntervalScoreDataContract, derived without
 * additions, publishes it as EvaluationScaleIntervalScore.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Search;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using MarketplaceContracts = AlneDex.Services.Marketplace.Contracts;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated 
{
    /// <summary>
    /// With no Order set, members go out alphabetically after any base-class members, and property
    /// names double as element names.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class EvaluationScaleIntervalScoreDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        
        private string _label;
        
        /// <summary>
        /// Null means no definition type was given. A value the receiver's enum does not define
        /// makes deserialization fail.
        /// </summary>
        private System.Nullable<ScoreDefinitionTypeDataContract> _definitionType;
        
        /// <summary>
        /// Either end may be null on its own, and no ordering between them is enforced here. A
        /// score with only ToValueNumeric 50 is a valid message.
        /// </summary>
        private System.Nullable<decimal> _fromValueNumeric;
        
        private System.Nullable<decimal> _toValueNumeric;
        
        /// <summary>
        /// Free-form string. Null is written as a nil element, because EmitDefaultValue is left at
        /// true.
        /// </summary>
        private string _mathFunctionLabel;
        
        /// <summary>
        /// Required only in the sense that the element must be present. An unassigned Id travels as
        /// 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Nullable and optional, so a nested score may omit it.
        /// </summary>
        private System.Nullable<long> _evaluationScaleIntervalMatchingScoreId;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=false)]
        public string Label 
        {
            get 
            {
                return _label;
            }
            set 
            {
                _label = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<ScoreDefinitionTypeDataContract> DefinitionType 
        {
            get 
            {
                return _definitionType;
            }
            set 
            {
                _definitionType = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> FromValueNumeric 
        {
            get 
            {
                return _fromValueNumeric;
            }
            set 
            {
                _fromValueNumeric = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> ToValueNumeric 
        {
            get 
            {
                return _toValueNumeric;
            }
            set 
            {
                _toValueNumeric = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string MathFunctionLabel 
        {
            get 
            {
                return _mathFunctionLabel;
            }
            set 
            {
                _mathFunctionLabel = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long Id 
        {
            get 
            {
                return _id;
            }
            set 
            {
                _id = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<long> EvaluationScaleIntervalMatchingScoreId 
        {
            get 
            {
                return _evaluationScaleIntervalMatchingScoreId;
            }
            set 
            {
                _evaluationScaleIntervalMatchingScoreId = value;
            }
        }

        /// <summary>
        /// Holds the serializer's store for undeclared elements. A copy that skips this value loses
        /// them when the score is written again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData 
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }

}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport 
{
    /// <summary>
    /// Publishes the score under the contract name EvaluationScaleIntervalScore. It adds nothing to
    /// the base class.
    /// </summary>
    [DataContract(Name="EvaluationScaleIntervalScore", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class EvaluationScaleIntervalScoreDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationScaleIntervalScoreDataContractGenerated 
    {
    }
}
