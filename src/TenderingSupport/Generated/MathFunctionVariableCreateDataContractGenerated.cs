/*
 * Carries a new math function variable across a service boundary. It holds a plain and a
 * multi-language label, the data type and value assignment, and a given value and a default value,
 * each in text, decimal and date slots. It also holds optional top and bottom boundaries with the
 * flags that switch them on, a nested function and question, and ids relating the variable to
 * other items. It holds data only: each property reads and writes one private field, and no member
 * is kept in agreement with another. MathFunctionVariableDataContractGenerated has the same
 * members and required flags but is a separate type, so a change to one does not reach the other.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// The namespace must match on both ends, or elements are not matched on read. With no Name
    /// set, the contract takes the class name, which MathFunctionVariableCreateDataContract
    /// overrides. No member sets Order, so members are written alphabetically: AssociatedFunction
    /// comes first and ValueMappingID last among this class's own members.
    /// </summary>
    [DataContractAttribute(Namespace="http://tendering.example/marketplace/TenderingSupport")]
    [SerializableAttribute()]
    public class MathFunctionVariableCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps [Serializable]-based formatters from copying this field, so such a
        /// copy has ExtensionData null. DataContractSerializer fills it through
        /// IExtensibleDataObject, not as a data member.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Label is a plain required string, while MultiLanguageLabel is an optional collection.
        /// Neither is derived from the other, so a caller that fills only one leaves the other
        /// null.
        /// </summary>
        private string _labelField;
        
        private MultiLanguageDataContractValueCollection<string> _multiLanguageCodeField;
        
        private MultiLanguageDataContractValueCollection<string> _multiLanguageLabelField;
        
        private MultiLanguageDataContractValueCollection<string> _definitionField;
        
        /// <summary>
        /// DataType is a required, non-nullable enum, so a new instance holds the enum's zero value
        /// until set, and that value is sent as is.
        /// </summary>
        private VariableDataTypeDataContract _dataTypeField;
        
        /// <summary>
        /// ValueAssignment is nullable and optional; null means no assignment type was given, which
        /// differs from every enum member.
        /// </summary>
        private System.Nullable<ValueAssignmentTypeDataContract> _valueAssignmentField;
        
        private System.Nullable<bool> _createdByFunctionField;
        
        /// <summary>
        /// The given value has three typed slots: text, decimal and date. Nothing here checks which
        /// one fits DataType, so any combination, including all three or none, is carried as set.
        /// </summary>
        private string _givenValueTextField;
        
        private System.Nullable<decimal> _givenValueField;
        
        private System.Nullable<System.DateTime> _givenValueDateField;
        
        /// <summary>
        /// DefineDefaultValue is a required flag that is not tied to the default value slots below.
        /// For example, the flag false with DefaultValue 5 is sent exactly that way.
        /// </summary>
        private bool _defineDefaultValueField;
        
        private string _defaultValueTextField;
        
        private System.Nullable<decimal> _defaultValueField;
        
        private System.Nullable<System.DateTime> _defaultValueDateField;
        
        private string _questionPIMIdField;
        
        private string _valueMappingIDField;
        
        /// <summary>
        /// The boundary flags are required bools and the boundary values are optional decimals. The
        /// class does not clear a value when its flag is false and does not compare the two values,
        /// so top 10 with bottom 20 passes through unchanged.
        /// </summary>
        private bool _defineTopBoundaryField;
        
        private bool _defineBottomBoundaryField;
        
        private System.Nullable<decimal> _topBoundaryField;
        
        private System.Nullable<decimal> _bottomBoundaryField;
        
        /// <summary>
        /// The nested function contract is written inline as a child element. FunctionId is a
        /// separate field, so a receiver may get either one, both or neither.
        /// </summary>
        private MathFunctionDataContract _associatedFunctionField;
        
        /// <summary>
        /// Question is also a nested contract written by value. The setter keeps the caller's
        /// reference, so later changes to that object appear when this one is serialized.
        /// </summary>
        private QuestionHelperDataContract _questionField;
        
        /// <summary>
        /// Id starts at 0 and is required, so it is always written. The required check only tests
        /// that the element exists, so 0 passes.
        /// </summary>
        private long _idField;
        
        /// <summary>
        /// Optional ids that stay null when their elements are absent, because deserialization
        /// skips the constructor and leaves fields at their defaults.
        /// </summary>
        private System.Nullable<long> _functionIdField;
        
        private System.Nullable<long> _evaluationSystemVariablesIdField;
        
        private System.Nullable<long> _evaluationConfigItemVariablesIdField;
        
        /// <summary>
        /// Required string; it must be present on read but may be nil.
        /// </summary>
        private string _defaultLanguageField;
        

        /// <summary>
        /// Runs only when code creates an instance with new; deserialized objects are built without
        /// calling any constructor, so setup placed here does not reach them.
        /// </summary>
        public MathFunctionVariableCreateDataContractGenerated()
        {
        }

        /// <summary>
        /// Seven members are required: this one, DataType, the three Define flags, Id and
        /// DefaultLanguage. The reader throws if any of their elements is missing, but a nil
        /// element counts as present, so Label can arrive null.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string Label
        {
            get
            {
                return _labelField;
            }
            set
            {
                _labelField = value;
            }
        }
        
        /// <summary>
        /// Optional collection; the setter stores the reference as given, so this object and the
        /// caller share it.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public MultiLanguageDataContractValueCollection<string> MultiLanguageCode
        {
            get
            {
                return _multiLanguageCodeField;
            }
            set
            {
                _multiLanguageCodeField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public MultiLanguageDataContractValueCollection<string> MultiLanguageLabel
        {
            get
            {
                return _multiLanguageLabelField;
            }
            set
            {
                _multiLanguageLabelField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public MultiLanguageDataContractValueCollection<string> Definition
        {
            get
            {
                return _definitionField;
            }
            set
            {
                _definitionField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public VariableDataTypeDataContract DataType
        {
            get
            {
                return _dataTypeField;
            }
            set
            {
                _dataTypeField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ValueAssignmentTypeDataContract> ValueAssignment
        {
            get
            {
                return _valueAssignmentField;
            }
            set
            {
                _valueAssignmentField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CreatedByFunction
        {
            get
            {
                return _createdByFunctionField;
            }
            set
            {
                _createdByFunctionField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string GivenValueText
        {
            get
            {
                return _givenValueTextField;
            }
            set
            {
                _givenValueTextField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> GivenValue
        {
            get
            {
                return _givenValueField;
            }
            set
            {
                _givenValueField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> GivenValueDate
        {
            get
            {
                return _givenValueDateField;
            }
            set
            {
                _givenValueDateField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public bool DefineDefaultValue
        {
            get
            {
                return _defineDefaultValueField;
            }
            set
            {
                _defineDefaultValueField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string DefaultValueText
        {
            get
            {
                return _defaultValueTextField;
            }
            set
            {
                _defaultValueTextField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> DefaultValue
        {
            get
            {
                return _defaultValueField;
            }
            set
            {
                _defaultValueField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DefaultValueDate
        {
            get
            {
                return _defaultValueDateField;
            }
            set
            {
                _defaultValueDateField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string QuestionPIMId
        {
            get
            {
                return _questionPIMIdField;
            }
            set
            {
                _questionPIMIdField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string ValueMappingID
        {
            get
            {
                return _valueMappingIDField;
            }
            set
            {
                _valueMappingIDField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public bool DefineTopBoundary
        {
            get
            {
                return _defineTopBoundaryField;
            }
            set
            {
                _defineTopBoundaryField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public bool DefineBottomBoundary
        {
            get
            {
                return _defineBottomBoundaryField;
            }
            set
            {
                _defineBottomBoundaryField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> TopBoundary
        {
            get
            {
                return _topBoundaryField;
            }
            set
            {
                _topBoundaryField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> BottomBoundary
        {
            get
            {
                return _bottomBoundaryField;
            }
            set
            {
                _bottomBoundaryField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public MathFunctionDataContract AssociatedFunction
        {
            get
            {
                return _associatedFunctionField;
            }
            set
            {
                _associatedFunctionField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public QuestionHelperDataContract Question
        {
            get
            {
                return _questionField;
            }
            set
            {
                _questionField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return _idField;
            }
            set
            {
                _idField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> FunctionId
        {
            get
            {
                return _functionIdField;
            }
            set
            {
                _functionIdField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EvaluationSystemVariablesId
        {
            get
            {
                return _evaluationSystemVariablesIdField;
            }
            set
            {
                _evaluationSystemVariablesIdField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EvaluationConfigItemVariablesId
        {
            get
            {
                return _evaluationConfigItemVariablesIdField;
            }
            set
            {
                _evaluationConfigItemVariablesIdField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage
        {
            get
            {
                return _defaultLanguageField;
            }
            set
            {
                _defaultLanguageField = value;
            }
        }

        /// <summary>
        /// On read, elements that match no member are stored here, and on write they are emitted
        /// again, so a sender's extra fields survive a pass through this type.
        /// </summary>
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
    }
}
