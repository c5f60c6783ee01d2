/*
 * Holds the input for creating a relative evaluation scale as a WCF data contract. Every property
 * is a plain get/set over its field, with no checks and no links between members.
 * RelativeEvaluationScaleCreateDataContract derives from it without additions.
 * RelativeEvaluationScaleCUDListDataContract uses that type as the create side of a
 * CUDListDataContract, paired with RelativeEvaluationScaleUpdateDataContract. Six of the fifteen
 * data members are required: Name, DefinitionType, InputType, AssignLabelsToScores, Id and
 * DefaultLanguage. The other nine may be left out of a message and then keep the default of their
 * type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// This class is a property container. Their use is not recommended outside the UI layer.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class RelativeEvaluationScaleCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {    
        private String _name;
        /// <summary>
        /// Label and Description are optional collections, so a message without them leaves the
        /// property null rather than holding an empty collection.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<String> _label;
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<String> _description;
        /// <summary>
        /// DefinitionType and InputType are required and declared without ?, so each must appear in
        /// every message. The class does not check either one against the other.
        /// </summary>
        private ScaleDefinitionTypeDataContract _definitionType;
        private ScaleInputTypeDataContract _inputType;
        /// <summary>
        /// AssignLabelsToScores is required: false is written explicitly, and a message that omits
        /// the element fails instead of reading as false.
        /// </summary>
        private Boolean _assignLabelsToScores;
        /// <summary>
        /// Intervals and Formula are both optional and independent here; nothing in this class
        /// demands one or the other for a given DefinitionType.
        /// </summary>
        private EvaluationScaleIntervalCUDListDataContract _intervals;
        private MathFunctionDataContract _formula;
        /// <summary>
        /// XValues and YValues are plain optional strings. This class neither parses them nor
        /// checks that they agree with each other.
        /// </summary>
        private String _xValues;
        private String _yValues;
        private Int64 _id;
        /// <summary>
        /// Three optional nullable ids. This class accepts any mix of them, including all null or
        /// all set, and a missing element reads back as null, not 0.
        /// </summary>
        private Int64 ? _evaluationMatrixScalesId;
        private Int64 ? _evaluationSystemScalesId;
        private Int64 ? _evaluationConfigItemScalesId;
        /// <summary>
        /// DefaultLanguage is a required string, so its element must be present, though a nil value
        /// passes and yields null.
        /// </summary>
        private String _defaultLanguage;
        /// <summary>
        /// Left out of field-based serialization under [Serializable]. Data contract serialization
        /// uses this state through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// No Order is set, so members are written alphabetically, AssignLabelsToScores first and
        /// YValues last, whatever the field order above.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=true)] 
        public String Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=false)] 
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<String> Label
        {
            get
            {
                return this._label;
            }
            set
            {
                this._label = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=false)] 
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<String> Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=true)] 
        public ScaleDefinitionTypeDataContract DefinitionType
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
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=true)] 
        public ScaleInputTypeDataContract InputType
        {
            get
            {
                return this._inputType;
            }
            set
            {
                this._inputType = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=true)] 
        public Boolean AssignLabelsToScores
        {
            get
            {
                return this._assignLabelsToScores;
            }
            set
            {
                this._assignLabelsToScores = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=false)] 
        public EvaluationScaleIntervalCUDListDataContract Intervals
        {
            get
            {
                return this._intervals;
            }
            set
            {
                this._intervals = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=false)] 
        public MathFunctionDataContract Formula
        {
            get
            {
                return this._formula;
            }
            set
            {
                this._formula = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=false)] 
        public String XValues
        {
            get
            {
                return this._xValues;
            }
            set
            {
                this._xValues = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=false)] 
        public String YValues
        {
            get
            {
                return this._yValues;
            }
            set
            {
                this._yValues = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=true)] 
        public Int64 Id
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
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=false)] 
        public Int64 ? EvaluationMatrixScalesId
        {
            get
            {
                return this._evaluationMatrixScalesId;
            }
            set
            {
                this._evaluationMatrixScalesId = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=false)] 
        public Int64 ? EvaluationSystemScalesId
        {
            get
            {
                return this._evaluationSystemScalesId;
            }
            set
            {
                this._evaluationSystemScalesId = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=false)] 
        public Int64 ? EvaluationConfigItemScalesId
        {
            get
            {
                return this._evaluationConfigItemScalesId;
            }
            set
            {
                this._evaluationConfigItemScalesId = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=true)] 
        public String DefaultLanguage
        {
            get
            {
                return this._defaultLanguage;
            }
            set
            {
                this._defaultLanguage = value;
            }
        }
        
        /// <summary>
        /// Holds elements this contract does not know when reading and writes them back when
        /// serializing, so a newer peer's members are not lost on a resend.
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
