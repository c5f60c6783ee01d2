/*
 * Represents a boundary of an evaluation scale interval: its definition type, an optional variable
 * id, and a fixed value as text, decimal or date. It also holds its own Id and the ids of the
 * intervals using it as left or right side. It has the same members as the create form and no
 * VersionNumber. EvaluationScaleIntervalCreateDataContract uses this type, not the create form,
 * for its LeftBoundary and RightBoundary. The subclass EvaluationScaleIntervalBoundaryDataContract
 * supplies the contract name EvaluationScaleIntervalBoundary.
 */
using System;
using System.ServiceModel;
using System.ComponentModel;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Elements are written in ordinal alphabetical order: DefinitionType, the two
    /// EvaluationScaleInterval ids, the three FixedValue members, Id, then VariableId. Inserting a
    /// property changes where its element appears in that sequence.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = @"http://www.alnedex.example/marketplace/TenderingSupport")]
    public class EvaluationScaleIntervalBoundaryDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null here stands for a type that was not given, and it is written as a nil element.
        /// </summary>
        private global::System.Nullable<BoundaryDefinitionTypeDataContract> _definitionType;
        
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public global::System.Nullable<BoundaryDefinitionTypeDataContract> DefinitionType
        {
            get
            {
                return this._definitionType;
            }
            set
            {
                this._definitionType = value;
            }
        }
        
        private global::System.Nullable<long> _variableId;
        
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public global::System.Nullable<long> VariableId
        {
            get
            {
                return this._variableId;
            }
            set
            {
                this._variableId = value;
            }
        }
        
        /// <summary>
        /// Null and an empty string stay apart on the wire: null is written as a nil element and an
        /// empty string as an empty element.
        /// </summary>
        private string _fixedValueText;
        
        /// <summary>
        /// Fixed value (Text)
        /// 
        /// Value of this evaluation matrix text
        /// </summary>
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public string FixedValueText
        {
            get
            {
                return this._fixedValueText;
            }
            set
            {
                this._fixedValueText = value;
            }
        }
        
        /// <summary>
        /// Held as decimal, unlike the int inputs of evaluation results, so a boundary such as 2.5
        /// keeps its fraction.
        /// </summary>
        private global::System.Nullable<decimal> _fixedValueNumeric;
        
        /// <summary>
        /// Fixed value (Numeric)
        /// 
        /// Value of the evaluation matrix number
        /// </summary>
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public global::System.Nullable<decimal> FixedValueNumeric
        {
            get
            {
                return this._fixedValueNumeric;
            }
            set
            {
                this._fixedValueNumeric = value;
            }
        }
        
        /// <summary>
        /// Serialized with its Kind, so a Utc boundary reads back as Utc and an Unspecified one as
        /// Unspecified.
        /// </summary>
        private global::System.Nullable<DateTime> _fixedValueDateTime;
        
        /// <summary>
        /// Fixed value (Date)
        /// 
        /// Value of the evaluation matrix date
        /// </summary>
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public global::System.Nullable<DateTime> FixedValueDateTime
        {
            get
            {
                return this._fixedValueDateTime;
            }
            set
            {
                this._fixedValueDateTime = value;
            }
        }
        
        /// <summary>
        /// This is the boundary's own Id, separate from the two container ids below. It is
        /// required, so a message without it fails to read.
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
        /// Set when an interval uses this boundary on its left side, and left null otherwise.
        /// </summary>
        private global::System.Nullable<long> _evaluationScaleIntervalLeftBoundaryId;
        
        /// <summary>
        /// Id of the leftBoundary container for this boundary
        /// 
        /// Container of this evaluation scale boundary when used as left side of the interval
        /// </summary>
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public global::System.Nullable<long> EvaluationScaleIntervalLeftBoundaryId
        {
            get
            {
                return this._evaluationScaleIntervalLeftBoundaryId;
            }
            set
            {
                this._evaluationScaleIntervalLeftBoundaryId = value;
            }
        }
        
        /// <summary>
        /// May be set together with the left id or alone. No code here relates the two.
        /// </summary>
        private global::System.Nullable<long> _evaluationScaleIntervalRightBoundaryId;
        
        /// <summary>
        /// Id of the rightBoundary container for this boundary
        /// 
        /// Container of this evaluation scale boundary when used as right side of the interval
        /// </summary>
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public global::System.Nullable<long> EvaluationScaleIntervalRightBoundaryId
        {
            get
            {
                return this._evaluationScaleIntervalRightBoundaryId;
            }
            set
            {
                this._evaluationScaleIntervalRightBoundaryId = value;
            }
        }
        
        /// <summary>
        /// Kept out of [Serializable] binary output. It exists so DataContractSerializer can carry
        /// unknown elements from a newer payload back out unchanged.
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
        /// Not run for deserialized instances, so it cannot be used to set defaults for received
        /// data.
        /// </summary>
        public EvaluationScaleIntervalBoundaryDataContractGenerated()
            : base()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Names the contract EvaluationScaleIntervalBoundary and adds nothing to the base.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"EvaluationScaleIntervalBoundary", Namespace = @"http://www.alnedex.example/marketplace/TenderingSupport")]
    public class EvaluationScaleIntervalBoundaryDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationScaleIntervalBoundaryDataContractGenerated
    {
        public EvaluationScaleIntervalBoundaryDataContract()
            : base()
        {
        }
    }
}
