/*
 * Describes one interval score in the form used to create it: a label, an optional definition
 * type, an optional numeric from/to pair, a math-function label, an id and an optional
 * EvaluationScaleIntervalMatchingScoreId. The same seven members are declared again, separately,
 * in the plain score contract and the update variant, and the update variant adds VersionNumber. A
 * member added here therefore does not reach the other two.
 * EvaluationScaleIntervalScoreCreateDataContract derives from this base without additions, renames
 * the contract to EvaluationScaleIntervalScoreCreate, and is the create element type of the score
 * CUD list.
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
    /// Members are written alphabetically because no Order is given, so a rename moves the element
    /// as well as renaming it.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class EvaluationScaleIntervalScoreCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        
        private string _label;
        
        /// <summary>
        /// Nullable, so a score can leave its definition type unset. A non-null value must be one
        /// the receiving side's ScoreDefinitionTypeDataContract defines, or reading the message
        /// fails.
        /// </summary>
        private System.Nullable<ScoreDefinitionTypeDataContract> _definitionType;
        
        /// <summary>
        /// The from and to values are separate nullables, and nothing here ties them together. For
        /// example, FromValueNumeric 5 with ToValueNumeric null, or From 10 with To 2, are both
        /// accepted as written.
        /// </summary>
        private System.Nullable<decimal> _fromValueNumeric;
        
        private System.Nullable<decimal> _toValueNumeric;
        
        /// <summary>
        /// Plain string with no length or format check. A null label or function label is sent as a
        /// nil element, not left out.
        /// </summary>
        private string _mathFunctionLabel;
        
        /// <summary>
        /// Required on read, but a create that never assigns Id still sends 0 and passes the
        /// requirement.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Optional, so a create message may leave this element out without failing
        /// deserialization.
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
        /// Only stores the ExtensionDataObject that the serializer uses for undeclared elements.
        /// Replacing or dropping it discards those elements on the next write.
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
    /// Gives the create score the wire name EvaluationScaleIntervalScoreCreate, distinct from the
    /// plain and update score contracts that have the same members.
    /// </summary>
    [DataContract(Name="EvaluationScaleIntervalScoreCreate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class EvaluationScaleIntervalScoreCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationScaleIntervalScoreCreateDataContractGenerated 
    {
    }
}
