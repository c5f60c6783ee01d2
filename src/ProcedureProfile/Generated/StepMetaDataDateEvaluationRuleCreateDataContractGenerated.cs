/*
 * Describes the creation shape of a date evaluation rule. It holds a required rule type, base and
 * reference document names, and an optional fraction given as numerator and denominator. It also
 * holds base and end property names, optional comparison and numeric operation types with a
 * condition value, period unit and working-day settings, and a required Id. Every accessor only
 * reads or writes its field, so this class does not check which combinations make sense for a
 * given DateRule; any mix of set and null members is stored. When reading, DataContractSerializer
 * enforces only the presence of DateRule and Id.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// No member sets Order, so the serializer writes them by ordinal name. BaseDocument comes
    /// first, ComparisonConditionalOperation precedes ConditionValue, and UseDefaultWorkingHours
    /// comes last, whatever the declaration order.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://procurement.example/marketplace/ProcedureProfile")]
    public class StepMetaDataDateEvaluationRuleCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.DateRuleTypeDataContract _dateRule;
        
        private string _baseDocument;
        
        private string _referenceBaseDocument;
        
        /// <summary>
        /// Numerator and denominator are separate nullables, so either may be set without the
        /// other. Values, including zero or negatives, are stored as given without range checks.
        /// </summary>
        private System.Nullable<int> _fractionNumerator;
        
        private System.Nullable<int> _fractionDenominator;
        
        private string _baseProperty;
        
        private string _endProperty;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ComparisonConditionalOperationTypeDataContract> _comparisonConditionalOperation;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.NumericOperationConditionTypeDataContract> _numericOperationCondition;
        
        private System.Nullable<int> _conditionValue;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.PeriodUnitTypeDataContract> _periodUnit;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.PeriodUnitTypeDataContract> _specificWorkingDays;
        
        private System.Nullable<bool> _useDefaultWorkingHours;
        
        private long _id;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This is one of only two required members, with Id; a message without it throws on
        /// deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.DateRuleTypeDataContract DateRule
        {
            get
            {
                return this._dateRule;
            }
            set
            {
                this._dateRule = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BaseDocument
        {
            get
            {
                return this._baseDocument;
            }
            set
            {
                this._baseDocument = value;
            }
        }
        
        /// <summary>
        /// BaseDocument and ReferenceBaseDocument are independent optional strings. Neither is
        /// checked here against the other or against any catalog.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReferenceBaseDocument
        {
            get
            {
                return this._referenceBaseDocument;
            }
            set
            {
                this._referenceBaseDocument = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> FractionNumerator
        {
            get
            {
                return this._fractionNumerator;
            }
            set
            {
                this._fractionNumerator = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> FractionDenominator
        {
            get
            {
                return this._fractionDenominator;
            }
            set
            {
                this._fractionDenominator = value;
            }
        }
        
        /// <summary>
        /// BaseProperty and EndProperty mirror the pair on the comparison operation contract; both
        /// are optional and unchecked.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BaseProperty
        {
            get
            {
                return this._baseProperty;
            }
            set
            {
                this._baseProperty = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EndProperty
        {
            get
            {
                return this._endProperty;
            }
            set
            {
                this._endProperty = value;
            }
        }
        
        /// <summary>
        /// Optional comparison type that is null when absent, so code must check HasValue before
        /// reading Value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ComparisonConditionalOperationTypeDataContract> ComparisonConditionalOperation
        {
            get
            {
                return this._comparisonConditionalOperation;
            }
            set
            {
                this._comparisonConditionalOperation = value;
            }
        }
        
        /// <summary>
        /// Optional numeric condition type that pairs in name with ConditionValue. Each is nullable
        /// on its own, and nothing here requires both.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.NumericOperationConditionTypeDataContract> NumericOperationCondition
        {
            get
            {
                return this._numericOperationCondition;
            }
            set
            {
                this._numericOperationCondition = value;
            }
        }
        
        /// <summary>
        /// Nullable int: an absent element gives null, which is distinct from an explicit 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ConditionValue
        {
            get
            {
                return this._conditionValue;
            }
            set
            {
                this._conditionValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.PeriodUnitTypeDataContract> PeriodUnit
        {
            get
            {
                return this._periodUnit;
            }
            set
            {
                this._periodUnit = value;
            }
        }
        
        /// <summary>
        /// Uses the same nullable PeriodUnitTypeDataContract type as PeriodUnit, and the two are
        /// stored independently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.PeriodUnitTypeDataContract> SpecificWorkingDays
        {
            get
            {
                return this._specificWorkingDays;
            }
            set
            {
                this._specificWorkingDays = value;
            }
        }
        
        /// <summary>
        /// Tri-state flag: null when not sent, otherwise true or false; callers must decide what
        /// null means.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> UseDefaultWorkingHours
        {
            get
            {
                return this._useDefaultWorkingHours;
            }
            set
            {
                this._useDefaultWorkingHours = value;
            }
        }
        
        /// <summary>
        /// Required long: a missing element throws, and an explicit 0 is kept.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Elements the serializer could not map are kept here and written back out, so a round
        /// trip preserves members this class lacks. The backing field is skipped by Serializable
        /// runtime serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }
}
