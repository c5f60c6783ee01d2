/*
 * Carries a math function update across a service boundary: multi-language labels, two input
 * flags, an optional calculated value, three string forms of the formula, template settings,
 * optional ids of related items, the default language and a version number. It holds data only,
 * and each property reads and writes one private field with no checks or derived values.
 * DataContractSerializer reads and writes the public properties marked as data members.
 * [Serializable]-based formatters copy the private fields instead, so a new member must suit both
 * paths. Elements this class does not know are kept in ExtensionData so they survive a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;


    /// <summary>
    /// The namespace in the attribute must match on sender and receiver, or elements go
    /// unrecognised and required members fail on read. No Name is set, so the contract takes the
    /// class name, which the derived MathFunctionUpdateDataContract overrides. No member sets
    /// Order, so members are written alphabetically, not in declaration order: CalculatedValue
    /// comes before Id, and Id before Label.
    /// </summary>
    [DataContractAttribute(Namespace="http://tendering.example/marketplace/TenderingSupport")]
    [SerializableAttribute()]
    public class MathFunctionUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized makes [Serializable]-based formatters skip this field, so an object copied
        /// that way comes back with ExtensionData null. Only the data contract path keeps unknown
        /// elements, and it fills this field through IExtensibleDataObject rather than as a data
        /// member.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The setter stores the reference it is given, so the caller and this object share one
        /// collection, and later changes to it show up when this object is serialized.
        /// </summary>
        private MultiLanguageDataContractValueCollection<string> _labelField;
        
        /// <summary>
        /// Non-nullable bools start as false on a new instance, so false and "never set" look the
        /// same once sent; both flags are required on the wire.
        /// </summary>
        private bool _requiresInputField;
        
        private bool _usesMinAndOrMaxInFormulaField;
        
        /// <summary>
        /// Nullable fields back optional members. When the element is absent on read, the field
        /// stays null, because deserialization does not run the constructor and fields keep their
        /// defaults.
        /// </summary>
        private System.Nullable<decimal> _calculatedValueField;
        
        private string _friendlyFormulaField;
        
        private string _cSharpFormulaField;
        
        private string _serializedFormulaField;
        
        /// <summary>
        /// Id is 0 until assigned. Because it is required, it is always written and a missing
        /// element fails the read, but a value of 0 still passes.
        /// </summary>
        private long _idField;
        
        private System.Nullable<bool> _isTemplateField;
        
        private MultiLanguageDataContractValueCollection<string> _templateNameField;
        
        private string _templateIdentifierField;
        
        private System.Nullable<TemplateSharingTypeDataContract> _templateSharingTypeField;
        
        private string _templateCompanyCodeField;
        
        private string _templateUserCodeField;
        
        private string _objectClassNameField;
        
        private string _objectIdentifierField;
        
        private System.Nullable<long> _intervalScoreIdField;
        
        private System.Nullable<long> _relativeEvaluationScaleFormulaIdField;
        
        private System.Nullable<long> _mathFunctionVariableAssociatedFunctionIdField;
        
        private string _defaultLanguageField;
        
        /// <summary>
        /// Required int; like Id, an instance whose code never sets it sends 0.
        /// </summary>
        private int _versionNumberField;
        

        /// <summary>
        /// Runs only when code creates an instance with new. DataContractSerializer and the
        /// [Serializable] formatters build objects without calling constructors, so any setup added
        /// here would not reach deserialized objects.
        /// </summary>
        public MathFunctionUpdateDataContractGenerated()
        {
        }


        /// <summary>
        /// Six members here are required: Label, RequiresInput, UsesMinAndOrMaxInFormula, Id,
        /// DefaultLanguage and VersionNumber. The reader throws if any of their elements is
        /// missing, but a nil element counts as present, so Label can still arrive null.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public MultiLanguageDataContractValueCollection<string> Label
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
        
        [DataMemberAttribute(IsRequired=true)]
        public bool RequiresInput
        {
            get
            {
                return _requiresInputField;
            }
            set
            {
                _requiresInputField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public bool UsesMinAndOrMaxInFormula
        {
            get
            {
                return _usesMinAndOrMaxInFormulaField;
            }
            set
            {
                _usesMinAndOrMaxInFormulaField = value;
            }
        }

        /// <summary>
        /// IsRequired=false lets the element be absent, which leaves the value null.
        /// EmitDefaultValue keeps its default of true, so a null is still written out as a nil
        /// element.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> CalculatedValue
        {
            get
            {
                return _calculatedValueField;
            }
            set
            {
                _calculatedValueField = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string FriendlyFormula
        {
            get
            {
                return _friendlyFormulaField;
            }
            set
            {
                _friendlyFormulaField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string CSharpFormula
        {
            get
            {
                return _cSharpFormulaField;
            }
            set
            {
                _cSharpFormulaField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string SerializedFormula
        {
            get
            {
                return _serializedFormulaField;
            }
            set
            {
                _serializedFormulaField = value;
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
        public System.Nullable<bool> IsTemplate
        {
            get
            {
                return _isTemplateField;
            }
            set
            {
                _isTemplateField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public MultiLanguageDataContractValueCollection<string> TemplateName
        {
            get
            {
                return _templateNameField;
            }
            set
            {
                _templateNameField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string TemplateIdentifier
        {
            get
            {
                return _templateIdentifierField;
            }
            set
            {
                _templateIdentifierField = value;
            }
        }
        
        /// <summary>
        /// A nullable enum, so "no sharing type given" is null rather than the enum's zero value.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<TemplateSharingTypeDataContract> TemplateSharingType
        {
            get
            {
                return _templateSharingTypeField;
            }
            set
            {
                _templateSharingTypeField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string TemplateCompanyCode
        {
            get
            {
                return _templateCompanyCodeField;
            }
            set
            {
                _templateCompanyCodeField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string TemplateUserCode
        {
            get
            {
                return _templateUserCodeField;
            }
            set
            {
                _templateUserCodeField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string ObjectClassName
        {
            get
            {
                return _objectClassNameField;
            }
            set
            {
                _objectClassNameField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string ObjectIdentifier
        {
            get
            {
                return _objectIdentifierField;
            }
            set
            {
                _objectIdentifierField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> IntervalScoreId
        {
            get
            {
                return _intervalScoreIdField;
            }
            set
            {
                _intervalScoreIdField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> RelativeEvaluationScaleFormulaId
        {
            get
            {
                return _relativeEvaluationScaleFormulaIdField;
            }
            set
            {
                _relativeEvaluationScaleFormulaIdField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> MathFunctionVariableAssociatedFunctionId
        {
            get
            {
                return _mathFunctionVariableAssociatedFunctionIdField;
            }
            set
            {
                _mathFunctionVariableAssociatedFunctionIdField = value;
            }
        }
        
        /// <summary>
        /// Required string; the element must be present on read but may be nil, so null is not
        /// ruled out.
        /// </summary>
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
        
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumberField;
            }
            set
            {
                _versionNumberField = value;
            }
        }

        /// <summary>
        /// On read, the serializer stores here any element that matches no member of this class,
        /// and on write it emits those elements again. A sender's extra fields therefore pass
        /// through this type unchanged.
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
