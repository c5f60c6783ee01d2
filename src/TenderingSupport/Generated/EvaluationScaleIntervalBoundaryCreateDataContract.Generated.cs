/*
 * Defines one boundary of an evaluation scale interval for creation: how it is defined, an
 * optional variable reference, and a fixed value in text, decimal or date form. It also holds the
 * ids of the intervals that hold it as their left or right side. The generated base holds the
 * data, and EvaluationScaleIntervalBoundaryCreateDataContract gives it the contract name
 * EvaluationScaleIntervalBoundaryCreate. EvaluationScaleIntervalBoundaryCUDListDataContract pairs
 * it with the update form. Every property is a plain store, so the class enforces no link between
 * DefinitionType and which value is filled.
 */
using System;
using System.ServiceModel;
using System.ComponentModel;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Only Id is required here. Every other member may be absent from a message, and each of them
    /// then stays null.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = @"http://www.alnedex.example/marketplace/TenderingSupport")]
    public class EvaluationScaleIntervalBoundaryCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A nullable enum: null means no definition type was given, which is distinct from any
        /// enum value. An element naming a value the enum lacks makes deserialization fail.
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
        
        /// <summary>
        /// VariableId and the three fixed values can all be set at once. The class keeps no rule
        /// that only one source of the boundary value is present.
        /// </summary>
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
        /// Decimal keeps base-ten fractions exactly, so a boundary such as 0.1 round-trips without
        /// the drift a double would add.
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
        /// Required and non-nullable, so a new boundary always carries an Id, which is 0 unless the
        /// caller sets one.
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
        /// The left and right container ids are independent nullables. Both, one or neither may be
        /// set, and nothing here checks them against each other.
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
        /// Not part of binary serialization. DataContractSerializer uses it through
        /// IExtensibleDataObject to keep unknown elements across a round trip.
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
        /// Skipped when DataContractSerializer creates an instance, so setup added here would reach
        /// only objects built in code.
        /// </summary>
        public EvaluationScaleIntervalBoundaryCreateDataContractGenerated()
            : base()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Adds no members. Only the contract name differs from the generated base.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"EvaluationScaleIntervalBoundaryCreate", Namespace = @"http://www.alnedex.example/marketplace/TenderingSupport")]
    public class EvaluationScaleIntervalBoundaryCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationScaleIntervalBoundaryCreateDataContractGenerated
    {
        public EvaluationScaleIntervalBoundaryCreateDataContract()
            : base()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The update argument is EvaluationScaleIntervalBoundaryUpdateDataContract, which adds
    /// VersionNumber to the same fields. Updates in this list therefore carry a version, and
    /// creates do not.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = @"http://www.alnedex.example/marketplace/TenderingSupport")]
    public class EvaluationScaleIntervalBoundaryCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalBoundaryCreateDataContract, AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalBoundaryUpdateDataContract>
    {
        public EvaluationScaleIntervalBoundaryCUDListDataContract()
            : base()
        {
        }
    }
}
