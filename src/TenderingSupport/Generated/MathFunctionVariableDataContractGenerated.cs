/*
 * Describes a math function variable for transfer. It holds labels, the data type and value
 * assignment, and a given value and a default value in text, decimal and date forms. It also holds
 * optional top and bottom boundaries with their flags, a nested function and question, and ids
 * relating the variable to other items. Each property is a plain get and set over one private
 * field, with no checks or derived values. Its members and required flags match
 * MathFunctionVariableCreateDataContractGenerated one for one, yet the two share only
 * EntityDataContract as a base, so changing one leaves the other as it was.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Both ends must use the same namespace for elements to match. The contract name defaults to
    /// the class name, and MathFunctionVariableDataContract replaces it. Without Order on any
    /// member, output is alphabetical: AssociatedFunction comes first and ValueMappingID last among
    /// the members declared here.
    /// </summary>
    [DataContractAttribute(Namespace="http://tendering.example/marketplace/TenderingSupport")]
    [SerializableAttribute()]
    public class MathFunctionVariableDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Skipped by [Serializable]-based formatters because of NonSerialized, so a copy made that
        /// way has no extension data. The data contract path fills it through
        /// IExtensibleDataObject.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A required plain string that is kept apart from the optional MultiLanguageLabel
        /// collection; setting one does not fill the other.
        /// </summary>
        private string _labelField;
        
        private MultiLanguageDataContractValueCollection<string> _multiLanguageCodeField;
        
        private MultiLanguageDataContractValueCollection<string> _multiLanguageLabelField;
        
        private MultiLanguageDataContractValueCollection<string> _definitionField;
        
        /// <summary>
        /// Required and non-nullable, so until code sets it, the enum's zero value is what gets
        /// sent.
        /// </summary>
        private VariableDataTypeDataContract _dataTypeField;
        
        /// <summary>
        /// Nullable, so "not given" is null and cannot be confused with any enum member.
        /// </summary>
        private System.Nullable<ValueAssignmentTypeDataContract> _valueAssignmentField;
        
        private System.Nullable<bool> _createdByFunctionField;
        
        /// <summary>
        /// Text, decimal and date slots for the given value; none is checked against DataType here,
        /// and all are carried exactly as set.
        /// </summary>
        private string _givenValueTextField;
        
        private System.Nullable<decimal> _givenValueField;
        
        private System.Nullable<System.DateTime> _givenValueDateField;
        
        /// <summary>
        /// The flag is independent of the default value slots. DefineDefaultValue false with
        /// DefaultValueDate set is carried unchanged.
        /// </summary>
        private bool _defineDefaultValueField;
        
        private string _defaultValueTextField;
        
        private System.Nullable<decimal> _defaultValueField;
        
        private System.Nullable<System.DateTime> _defaultValueDateField;
        
        private string _questionPIMIdField;
        
        private string _valueMappingIDField;
        
        /// <summary>
        /// Required flags beside optional boundary values. A value is kept even when its flag is
        /// false, and the two boundaries are not compared, so bottom 20 with top 10 passes through.
        /// </summary>
        private bool _defineTopBoundaryField;
        
        private bool _defineBottomBoundaryField;
        
        private System.Nullable<decimal> _topBoundaryField;
        
        private System.Nullable<decimal> _bottomBoundaryField;
        
        /// <summary>
        /// Written inline as a nested element, separate from FunctionId; nothing here keeps the two
        /// in agreement.
        /// </summary>
        private MathFunctionDataContract _associatedFunctionField;
        
        /// <summary>
        /// The setter keeps the caller's reference, so this object and the caller share the same
        /// question instance.
        /// </summary>
        private QuestionHelperDataContract _questionField;
        
        /// <summary>
        /// Starts at 0 and is required. The element must exist on read, but 0 satisfies that check.
        /// </summary>
        private long _idField;
        
        /// <summary>
        /// Optional ids, left null when absent because deserialization neither calls the
        /// constructor nor sets missing members.
        /// </summary>
        private System.Nullable<long> _functionIdField;
        
        private System.Nullable<long> _evaluationSystemVariablesIdField;
        
        private System.Nullable<long> _evaluationConfigItemVariablesIdField;
        
        /// <summary>
        /// Required string that must be present on read; a nil element still yields null.
        /// </summary>
        private string _defaultLanguageField;
        

        /// <summary>
        /// Used only by code that calls new; the serializers create instances without any
        /// constructor, so nothing placed here affects received objects.
        /// </summary>
        public MathFunctionVariableDataContractGenerated()
        {
        }

        /// <summary>
        /// The seven required members (this one, DataType, the three Define flags, Id and
        /// DefaultLanguage) make the reader throw when their element is missing; nil still counts
        /// as present.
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
        /// Optional collection whose reference is stored as given, so the caller and this object
        /// share it.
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
        /// Holds elements that matched no member on read and writes them back on serialization, so
        /// extra fields from a sender are not dropped.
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
