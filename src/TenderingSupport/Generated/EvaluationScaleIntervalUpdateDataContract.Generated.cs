/*
 * Describes an evaluation-scale interval in its update form: the same selection flag, left and
 * right boundaries, matching score, Id and optional RelativeEvaluationScaleIntervalsId as the
 * plain interval contract, plus a required VersionNumber. Only Id and VersionNumber must appear
 * when reading, and every other member is optional. The nested matching score uses the plain score
 * contract, so the score inside an update carries no version of its own.
 * EvaluationScaleIntervalUpdateDataContract derives from this base unchanged and sets the wire
 * name EvaluationScaleIntervalUpdate.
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
    /// Members are written alphabetically because none sets an Order, and their property names are
    /// their element names.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class EvaluationScaleIntervalUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        
        /// <summary>
        /// Nullable, so an update can leave the selection flag unset, as distinct from false. Null
        /// is written as a nil element.
        /// </summary>
        private System.Nullable<bool> _isSelected;
        
        /// <summary>
        /// Both boundaries are optional and not checked against each other here.
        /// </summary>
        private EvaluationScaleIntervalBoundaryDataContract _leftBoundary;
        
        private EvaluationScaleIntervalBoundaryDataContract _rightBoundary;
        
        /// <summary>
        /// The full score contract, not the update variant, so this nested score carries Id but no
        /// VersionNumber.
        /// </summary>
        private EvaluationScaleIntervalScoreDataContract _matchingScore;
        
        /// <summary>
        /// Must be present on read. An unassigned Id is still written as 0 and is accepted.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Optional, so omitting it yields null.
        /// </summary>
        private System.Nullable<long> _relativeEvaluationScaleIntervalsId;
        
        private int _versionNumber;
        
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
        /// Required alongside Id. A missing element fails deserialization, but a value of 0 is
        /// accepted.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber 
        {
            get 
            {
                return _versionNumber;
            }
            set 
            {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// Stores undeclared elements for the serializer. Copies that drop this value lose them on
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
    /// Gives the update interval the contract name EvaluationScaleIntervalUpdate. It has no members
    /// beyond the base class.
    /// </summary>
    [DataContract(Name="EvaluationScaleIntervalUpdate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class EvaluationScaleIntervalUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationScaleIntervalUpdateDataContractGenerated 
    {
    }
}
