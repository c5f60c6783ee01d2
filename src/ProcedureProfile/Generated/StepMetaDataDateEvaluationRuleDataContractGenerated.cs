/*
 * Carries a stored date evaluation rule with the same fourteen data members as its Create
 * counterpart. These are the rule type, document names, an optional fraction, property names,
 * comparison and numeric operation types, a condition value, period unit, working-day choices and
 * an Id. Accessors store and return fields without checks, so this class does not enforce which
 * members belong with which DateRule. When DataContractSerializer reads it, only DateRule and Id
 * must be present, and the rest default to null. The conditional statement rule contracts nest the
 * derived StepMetaDataDateEvaluationRuleDataContract as their execution rule.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Members are serialized in ordinal name order, not declaration order, because none sets
    /// Order. For instance, FractionDenominator is written before FractionNumerator.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://procurement.example/marketplace/ProcedureProfile")]
    public class StepMetaDataDateEvaluationRuleDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.DateRuleTypeDataContract _dateRule;
        
        private string _baseDocument;
        
        private string _referenceBaseDocument;
        
        /// <summary>
        /// Numerator and denominator are independent nullables. A 0 in either, or only one of the
        /// two being set, is stored as is, since no check runs here.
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
        /// Required: a missing DateRule throws SerializationException on deserialization.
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
        
        /// <summary>
        /// Optional; null when the element is absent.
        /// </summary>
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
        /// Optional like BaseDocument; no relation between the two document names is enforced.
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
        /// Stored as given; this class performs no lookup of the named property.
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
        
        /// <summary>
        /// Optional end property name that is null when absent and never derived from BaseProperty.
        /// </summary>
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
        /// Optional comparison type; check HasValue on the nullable before reading it.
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
        /// Nullable operation type: null means no element, or a nil one, was received.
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
        /// Null and 0 are different states: null means no value arrived, while 0 is a value that
        /// did.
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
        /// Shares PeriodUnitTypeDataContract with PeriodUnit as its underlying type, and each keeps
        /// its own null state.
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
        /// Three states: null if not sent, otherwise true or false; nothing here picks a default.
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
        /// Required long Id: absence fails deserialization, and an explicit 0 is stored as sent.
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
        /// Keeps unmapped elements so they are written back out on the next serialization of this
        /// instance. Its NonSerialized field is not carried by Serializable runtime serialization.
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
