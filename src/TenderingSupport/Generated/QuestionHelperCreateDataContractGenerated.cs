/*
 * Holds the input for creating a question helper as a WCF data contract, with each property a
 * plain get/set over its field and no validation. QuestionHelperCreateDataContract derives from it
 * without additions. QuestionHelperCUDListDataContract uses that type as the create side of a
 * CUDListDataContract. Of the eleven data members only PimId, ValidationState and Id are required.
 * Every optional one is a string or a nullable value, so a member left out of a message reads back
 * as null.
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
    public partial class QuestionHelperCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {    
        private String _pimId;
        private String _outlineIdentifier;
        private String _lotIdentifier;
        private String _divisionIdentifier;
        private String _content;
        /// <summary>
        /// The ? wraps a value type in Nullable, so QuestionType can say "not given", apart from
        /// every real BusinessItemPimTypeDataContract value.
        /// </summary>
        private BusinessItemPimTypeDataContract ? _questionType;
        /// <summary>
        /// Has three states. A message without AcceptMultipleAnswer, or with it sent as nil, yields
        /// null rather than false; only an explicit true or false sets a value.
        /// </summary>
        private Boolean ? _acceptMultipleAnswer;
        private String _configurationCode;
        private Boolean ? _hasNumericValue;
        /// <summary>
        /// Declared without ? and marked required, so unlike QuestionType a message cannot leave
        /// ValidationState out without failing to deserialize.
        /// </summary>
        private QuestionStateDataContract _validationState;
        private Int64 _id;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// PimId is required: a message without the element fails to deserialize, while a nil PimId
        /// passes and gives null.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=true)] 
        public String PimId
        {
            get
            {
                return this._pimId;
            }
            set
            {
                this._pimId = value;
            }
        }
        /// <summary>
        /// IsRequired=false lets this element be absent. EmitDefaultValue=true still writes it, as
        /// nil when null, so output from this type always includes it.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=false)] 
        public String OutlineIdentifier
        {
            get
            {
                return this._outlineIdentifier;
            }
            set
            {
                this._outlineIdentifier = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=false)] 
        public String LotIdentifier
        {
            get
            {
                return this._lotIdentifier;
            }
            set
            {
                this._lotIdentifier = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=false)] 
        public String DivisionIdentifier
        {
            get
            {
                return this._divisionIdentifier;
            }
            set
            {
                this._divisionIdentifier = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=false)] 
        public String Content
        {
            get
            {
                return this._content;
            }
            set
            {
                this._content = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=false)] 
        public BusinessItemPimTypeDataContract ? QuestionType
        {
            get
            {
                return this._questionType;
            }
            set
            {
                this._questionType = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=false)] 
        public Boolean ? AcceptMultipleAnswer
        {
            get
            {
                return this._acceptMultipleAnswer;
            }
            set
            {
                this._acceptMultipleAnswer = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=false)] 
        public String ConfigurationCode
        {
            get
            {
                return this._configurationCode;
            }
            set
            {
                this._configurationCode = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=false)] 
        public Boolean ? HasNumericValue
        {
            get
            {
                return this._hasNumericValue;
            }
            set
            {
                this._hasNumericValue = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=true)] 
        public QuestionStateDataContract ValidationState
        {
            get
            {
                return this._validationState;
            }
            set
            {
                this._validationState = value;
            }
        }
        /// <summary>
        /// Id is required, so a message must carry it even when the value is 0, and a 0 set here is
        /// written rather than dropped.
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
        /// Filled with elements this contract does not know when reading, and written back when
        /// serializing. It carries no DataMember attribute, so it is not a member of the contract
        /// itself.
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
