/*
 * Describes a new interval of an evaluation scale: whether it is the selected one, its left and
 * right boundaries, the score it yields when it matches, its Id and the id of the relative
 * evaluation scale holding it. The boundaries and score are nested contract objects, so one
 * message carries the whole interval. EvaluationScaleIntervalCreateDataContract names the contract
 * EvaluationScaleIntervalCreate, and EvaluationScaleIntervalCUDListDataContract pairs it with the
 * update form.
 */
using System;
using System.ServiceModel;
using System.ComponentModel;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Only Id is required. The nested boundaries and score may be absent and then stay null.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = @"http://www.alnedex.example/marketplace/TenderingSupport")]
    public class EvaluationScaleIntervalCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Tri-state: null, true and false are all distinct and each is written, null as a nil
        /// element.
        /// </summary>
        private global::System.Nullable<bool> _isSelected;
        
        /// <summary>
        /// If this boundary fits the current value
        /// 
        /// True if this boundary is matching/equivalent/fitting the respective evaluation/input value. Only not null on the resource owning the input value
        /// </summary>
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public global::System.Nullable<bool> IsSelected
        {
            get
            {
                return this._isSelected;
            }
            set
            {
                this._isSelected = value;
            }
        }
        
        /// <summary>
        /// Either boundary may be absent or null. The class sets no rule that both exist or that
        /// the left one lies below the right.
        /// </summary>
        private EvaluationScaleIntervalBoundaryDataContract _leftBoundary;
        
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public EvaluationScaleIntervalBoundaryDataContract LeftBoundary
        {
            get
            {
                return this._leftBoundary;
            }
            set
            {
                this._leftBoundary = value;
            }
        }
        
        /// <summary>
        /// Uses the same boundary type as LeftBoundary. Each nested boundary carries its own Id and
        /// container ids, which are serialized inside this element.
        /// </summary>
        private EvaluationScaleIntervalBoundaryDataContract _rightBoundary;
        
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public EvaluationScaleIntervalBoundaryDataContract RightBoundary
        {
            get
            {
                return this._rightBoundary;
            }
            set
            {
                this._rightBoundary = value;
            }
        }
        
        /// <summary>
        /// A nested object, so a null MatchingScore is written as a nil element and read back as
        /// null.
        /// </summary>
        private EvaluationScaleIntervalScoreDataContract _matchingScore;
        
        /// <summary>
        /// Scoring matching this interval
        /// 
        /// Scoring to generate, if this interval is matching/equivalent/fitting the respective evaluation/input value
        /// </summary>
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public EvaluationScaleIntervalScoreDataContract MatchingScore
        {
            get
            {
                return this._matchingScore;
            }
            set
            {
                this._matchingScore = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable: 0 is sent when the caller sets nothing.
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
        /// Nullable, so an interval can be sent without naming the relative evaluation scale that
        /// contains it.
        /// </summary>
        private global::System.Nullable<long> _relativeEvaluationScaleIntervalsId;
        
        /// <summary>
        /// RelativeEvaluationScale containing this interval
        /// 
        /// Container of those interval when of a relative evaluation scale
        /// </summary>
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public global::System.Nullable<long> RelativeEvaluationScaleIntervalsId
        {
            get
            {
                return this._relativeEvaluationScaleIntervalsId;
            }
            set
            {
                this._relativeEvaluationScaleIntervalsId = value;
            }
        }
        
        /// <summary>
        /// Left out of binary serialization. DataContractSerializer keeps unknown elements here for
        /// the next write.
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
        /// DataContractSerializer bypasses this constructor, so nested boundaries are not created
        /// by default and stay null unless the message or the caller provides them.
        /// </summary>
        public EvaluationScaleIntervalCreateDataContractGenerated()
            : base()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Adds no members; it only sets the contract name EvaluationScaleIntervalCreate.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"EvaluationScaleIntervalCreate", Namespace = @"http://www.alnedex.example/marketplace/TenderingSupport")]
    public class EvaluationScaleIntervalCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationScaleIntervalCreateDataContractGenerated
    {
        public EvaluationScaleIntervalCreateDataContract()
            : base()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Its generic arguments are the interval create and update contracts. The contract name comes
    /// from the class name because none is given.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = @"http://www.alnedex.example/marketplace/TenderingSupport")]
    public class EvaluationScaleIntervalCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalCreateDataContract, AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalUpdateDataContract>
    {
        public EvaluationScaleIntervalCUDListDataContract()
            : base()
        {
        }
    }
}
