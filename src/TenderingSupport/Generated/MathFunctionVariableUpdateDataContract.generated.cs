/*
 * Defines the wire shape of a math-function variable sent for update: a label and multilingual
 * texts, a data type, and a given value and a default value each held as text, decimal and date.
 * It also carries optional top and bottom boundaries, links to a function and a question both by
 * id and by nested contract, and an Id, a default language and a version number. The data contract
 * serializer reads and writes it only through the DataMember properties, and the private fields
 * are plain storage. Setters only store values, so no member checks ranges, nulls or agreement
 * with any other member.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Security;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    ///<summary>
    /// MathFunctionVariableUpdateDataContractGenerated DataContract
    ///</summary>
    [DataContract( Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable]
    public partial class MathFunctionVariableUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {   
        #region Properties
        /// <summary>
        /// Backing fields carry no attributes, so only the DataMember properties reach the wire,
        /// each under its property name. Renaming a property changes the contract; renaming a field
        /// does not.
        /// </summary>
        string _label;
        MultiLanguageDataContractValueCollection<string> _multiLanguageCode;
        MultiLanguageDataContractValueCollection<string> _multiLanguageLabel;
        MultiLanguageDataContractValueCollection<string> _definition;
        VariableDataTypeDataContract _dataType;
        ValueAssignmentTypeDataContract? _valueAssignment;
        bool? _createdByFunction;
        string _givenValueText;
        decimal? _givenValue;
        DateTime? _givenValueDate;
        bool _defineDefaultValue;
        string _defaultValueText;
        decimal? _defaultValue;
        DateTime? _defaultValueDate;
        string _questionPIMId;
        string _valueMappingID;
        bool _defineTopBoundary;
        bool _defineBottomBoundary;
        decimal? _topBoundary;
        decimal? _bottomBoundary;
        MathFunctionDataContract _associatedFunction;
        QuestionHelperDataContract _question;
        long _id;
        long? _functionId;
        long? _evaluationSystemVariablesId;
        long? _evaluationConfigItemVariablesId;
        string _defaultLanguage;
        Int32 _versionNumber;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// IsRequired = true makes deserialization throw a SerializationException when the element
        /// is absent. Members marked false may be omitted and then keep their default, which is
        /// null for nullable and reference types.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Label
        {
            get { return _label; }
            set { _label = value; }
        }
        
        /// <summary>
        /// Without an Order value, the serializer writes members alphabetically after those of the
        /// base classes, not in the order listed here.
        /// </summary>
        [DataMember(IsRequired = false)]
        public MultiLanguageDataContractValueCollection<string> MultiLanguageCode
        {
            get { return _multiLanguageCode; }
            set { _multiLanguageCode = value; }
        }
        
        [DataMember(IsRequired = false)]
        public MultiLanguageDataContractValueCollection<string> MultiLanguageLabel
        {
            get { return _multiLanguageLabel; }
            set { _multiLanguageLabel = value; }
        }
        
        [DataMember(IsRequired = false)]
        public MultiLanguageDataContractValueCollection<string> Definition
        {
            get { return _definition; }
            set { _definition = value; }
        }
        
        [DataMember(IsRequired = true)]
        public VariableDataTypeDataContract DataType
        {
            get { return _dataType; }
            set { _dataType = value; }
        }
        
        /// <summary>
        /// The type is a nullable value type, so an omitted element leaves null rather than the
        /// type's default value.
        /// </summary>
        [DataMember(IsRequired = false)]
        public ValueAssignmentTypeDataContract? ValueAssignment
        {
            get { return _valueAssignment; }
            set { _valueAssignment = value; }
        }
        
        [DataMember(IsRequired = false)]
        public bool? CreatedByFunction
        {
            get { return _createdByFunction; }
            set { _createdByFunction = value; }
        }
        
        /// <summary>
        /// The given value comes in three independent forms: text, decimal and date. Setting one
        /// neither clears nor converts the others, so a message may carry any combination.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string GivenValueText
        {
            get { return _givenValueText; }
            set { _givenValueText = value; }
        }
        
        [DataMember(IsRequired = false)]
        public decimal? GivenValue
        {
            get { return _givenValue; }
            set { _givenValue = value; }
        }
        
        [DataMember(IsRequired = false)]
        public DateTime? GivenValueDate
        {
            get { return _givenValueDate; }
            set { _givenValueDate = value; }
        }
        
        /// <summary>
        /// DefineDefaultValue is required and stored apart from the three default-value members.
        /// True with all three null, or false with values set, is accepted as it stands.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool DefineDefaultValue
        {
            get { return _defineDefaultValue; }
            set { _defineDefaultValue = value; }
        }
        
        [DataMember(IsRequired = false)]
        public string DefaultValueText
        {
            get { return _defaultValueText; }
            set { _defaultValueText = value; }
        }
        
        [DataMember(IsRequired = false)]
        public decimal? DefaultValue
        {
            get { return _defaultValue; }
            set { _defaultValue = value; }
        }
        
        [DataMember(IsRequired = false)]
        public DateTime? DefaultValueDate
        {
            get { return _defaultValueDate; }
            set { _defaultValueDate = value; }
        }
        
        [DataMember(IsRequired = false)]
        public string QuestionPIMId
        {
            get { return _questionPIMId; }
            set { _questionPIMId = value; }
        }
        
        [DataMember(IsRequired = false)]
        public string ValueMappingID
        {
            get { return _valueMappingID; }
            set { _valueMappingID = value; }
        }
        
        /// <summary>
        /// Each boundary flag is required while its decimal is optional, and nothing relates them.
        /// DefineTopBoundary = true with TopBoundary null, or BottomBoundary 10 with TopBoundary 5,
        /// is stored as given.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool DefineTopBoundary
        {
            get { return _defineTopBoundary; }
            set { _defineTopBoundary = value; }
        }
        
        [DataMember(IsRequired = true)]
        public bool DefineBottomBoundary
        {
            get { return _defineBottomBoundary; }
            set { _defineBottomBoundary = value; }
        }
        
        [DataMember(IsRequired = false)]
        public decimal? TopBoundary
        {
            get { return _topBoundary; }
            set { _topBoundary = value; }
        }
        
        [DataMember(IsRequired = false)]
        public decimal? BottomBoundary
        {
            get { return _bottomBoundary; }
            set { _bottomBoundary = value; }
        }
        
        /// <summary>
        /// AssociatedFunction and Question are nested contracts serialized inline. They are held
        /// independently of FunctionId and QuestionPIMId, so an id and its nested object can
        /// disagree.
        /// </summary>
        [DataMember(IsRequired = false)]
        public MathFunctionDataContract AssociatedFunction
        {
            get { return _associatedFunction; }
            set { _associatedFunction = value; }
        }
        
        [DataMember(IsRequired = false)]
        public QuestionHelperDataContract Question
        {
            get { return _question; }
            set { _question = value; }
        }
        
        /// <summary>
        /// Id is required and non-nullable, so an instance built in code holds 0 until set.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        
        [DataMember(IsRequired = false)]
        public long? FunctionId
        {
            get { return _functionId; }
            set { _functionId = value; }
        }
        
        [DataMember(IsRequired = false)]
        public long? EvaluationSystemVariablesId
        {
            get { return _evaluationSystemVariablesId; }
            set { _evaluationSystemVariablesId = value; }
        }
        
        [DataMember(IsRequired = false)]
        public long? EvaluationConfigItemVariablesId
        {
            get { return _evaluationConfigItemVariablesId; }
            set { _evaluationConfigItemVariablesId = value; }
        }
        
        /// <summary>
        /// A null string still meets IsRequired: the serializer writes a nil element, which counts
        /// as present when read.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string DefaultLanguage
        {
            get { return _defaultLanguage; }
            set { _defaultLanguage = value; }
        }
        
        [DataMember(IsRequired = true)]
        public Int32 VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }
        
        #endregion
        /// <summary>
        /// [NonSerialized] affects only the [Serializable] field-based path, which therefore drops
        /// the unknown elements; the data contract serializer ignores this attribute.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// ExtensionData implements IExtensibleDataObject. On read, the serializer keeps elements
        /// that match no member here and writes them back out, so extra members from a newer sender
        /// survive a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
