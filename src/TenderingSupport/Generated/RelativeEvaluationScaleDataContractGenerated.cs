/*
 * Holds a relative evaluation scale as a WCF data contract with the same fifteen members, types
 * and required flags as the create contract, each a plain get/set over its field.
 * RelativeEvaluationScaleDataContract derives from it without additions under the wire name
 * RelativeEvaluationScale. That type is the type of QueryResult in the GetById response message.
 * Because the create contract is named RelativeEvaluationScaleCreate, the serializer keeps the two
 * apart, even though a value can be copied across one property at a time. A message must carry
 * Name, DefinitionType, InputType, AssignLabelsToScores, Id and DefaultLanguage; the other nine
 * may be missing.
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
    public partial class RelativeEvaluationScaleDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {    
        /// <summary>
        /// Name is required, so a message without it is rejected; nil is accepted and gives null.
        /// </summary>
        private String _name;
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<String> _label;
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<String> _description;
        private ScaleDefinitionTypeDataContract _definitionType;
        private ScaleInputTypeDataContract _inputType;
        /// <summary>
        /// As a plain Boolean, AssignLabelsToScores cannot say "not given". The required flag makes
        /// the sender state true or false every time.
        /// </summary>
        private Boolean _assignLabelsToScores;
        private EvaluationScaleIntervalCUDListDataContract _intervals;
        /// <summary>
        /// Formula and Intervals are optional and unrelated in this class. Both, either or neither
        /// may be set, whatever DefinitionType holds.
        /// </summary>
        private MathFunctionDataContract _formula;
        private String _xValues;
        private String _yValues;
        private Int64 _id;
        /// <summary>
        /// Each of these three ids is nullable and optional, so null means the element was absent
        /// or nil. The class lets any of them be set together.
        /// </summary>
        private Int64 ? _evaluationMatrixScalesId;
        private Int64 ? _evaluationSystemScalesId;
        private Int64 ? _evaluationConfigItemScalesId;
        /// <summary>
        /// DefaultLanguage is required. The class does not check it against the languages held in
        /// Label or Description.
        /// </summary>
        private String _defaultLanguage;
        /// <summary>
        /// Kept out of field-based serialization under [Serializable].
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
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
        /// <summary>
        /// Id is required and is written even when 0, since EmitDefaultValue=true, so the element
        /// is never dropped.
        /// </summary>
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
        /// <summary>
        /// IsRequired=false: a message without EvaluationMatrixScalesId reads back as null, and a
        /// null set here is still written, as nil.
        /// </summary>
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
        /// <summary>
        /// No Name is given, so renaming any member here changes its element name. For required
        /// members, that breaks peers still using the old name.
        /// </summary>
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
        /// Filled with unknown elements on read and replayed on write. It is not a data member, so
        /// it adds nothing to the contract.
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
