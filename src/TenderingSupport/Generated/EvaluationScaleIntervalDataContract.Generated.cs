/*
 * Carries one evaluation-scale interval across the service boundary: a nullable selection flag,
 * left and right boundary contracts, the score that matches the interval, its own id and an
 * optional RelativeEvaluationScaleIntervalsId. The base class in the Generated namespace holds
 * every field and property. The empty EvaluationScaleIntervalDataContract derived from it only
 * sets the contract name to EvaluationScaleInterval. Elements this contract does not declare are
 * kept in ExtensionData during reading, so they can be written back out.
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
    /// No DataMember sets an Order, so the serializer writes this class's members alphabetically,
    /// after any base-class members. Renaming a property therefore changes both its element name
    /// and its position in the message.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class EvaluationScaleIntervalDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        
        /// <summary>
        /// Nullable, so a message can leave the flag unset, as distinct from false. A null is still
        /// written, as a nil element, because EmitDefaultValue stays at its default of true.
        /// </summary>
        private System.Nullable<bool> _isSelected;
        
        /// <summary>
        /// Both boundaries are optional and unchecked against each other, so an interval may arrive
        /// with one side, both sides or neither side set.
        /// </summary>
        private EvaluationScaleIntervalBoundaryDataContract _leftBoundary;
        
        private EvaluationScaleIntervalBoundaryDataContract _rightBoundary;
        
        /// <summary>
        /// Typed as the full score contract, not the create or update variant, so a nested score
        /// carries an Id but no VersionNumber.
        /// </summary>
        private EvaluationScaleIntervalScoreDataContract _matchingScore;
        
        private long _id;
        
        private System.Nullable<long> _relativeEvaluationScaleIntervalsId;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> IsSelected 
        {
            get 
            {
                return _isSelected;
            }
            set 
            {
                _isSelected = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public EvaluationScaleIntervalBoundaryDataContract LeftBoundary 
        {
            get 
            {
                return _leftBoundary;
            }
            set 
            {
                _leftBoundary = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public EvaluationScaleIntervalBoundaryDataContract RightBoundary 
        {
            get 
            {
                return _rightBoundary;
            }
            set 
            {
                _rightBoundary = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public EvaluationScaleIntervalScoreDataContract MatchingScore 
        {
            get 
            {
                return _matchingScore;
            }
            set 
            {
                _matchingScore = value;
            }
        }
        
        /// <summary>
        /// IsRequired only makes deserialization fail when the Id element is absent. An Id that was
        /// never assigned is still written as 0 and passes that check.
        /// </summary>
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
        
        /// <summary>
        /// Optional nullable long, so a message that omits it deserializes with null here.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<long> RelativeEvaluationScaleIntervalsId 
        {
            get 
            {
                return _relativeEvaluationScaleIntervalsId;
            }
            set 
            {
                _relativeEvaluationScaleIntervalsId = value;
            }
        }

        /// <summary>
        /// Holds the ExtensionDataObject that the serializer fills with undeclared elements. Code
        /// that copies an interval should carry this value across, or those elements are dropped on
        /// the next write.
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
    /// Sets the wire name to EvaluationScaleInterval. Because the class adds no members, everything
    /// it sends is declared in the base class above.
    /// </summary>
    [DataContract(Name="EvaluationScaleInterval", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class EvaluationScaleIntervalDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationScaleIntervalDataContractGenerated 
    {
    }
}
