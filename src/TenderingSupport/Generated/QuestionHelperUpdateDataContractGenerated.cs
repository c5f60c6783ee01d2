/*
 * Holds a question-helper update as a WCF data contract: the eleven members of the create contract
 * plus a required Int32 VersionNumber, each a plain get/set over its field.
 * QuestionHelperUpdateDataContract derives from it, adds nothing and sets the wire name
 * QuestionHelperUpdate. QuestionHelperCUDListDataContract uses that type as the update side of its
 * CUDListDataContract. Four members are required (PimId, ValidationState, Id and VersionNumber),
 * and a message missing any of them is rejected when read.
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
    public partial class QuestionHelperUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {    
        private String _pimId;
        private String _outlineIdentifier;
        private String _lotIdentifier;
        private String _divisionIdentifier;
        private String _content;
        /// <summary>
        /// The ? lets an update carry no QuestionType at all. The property then reads null, which
        /// differs from every real BusinessItemPimTypeDataContract value.
        /// </summary>
        private BusinessItemPimTypeDataContract ? _questionType;
        private Boolean ? _acceptMultipleAnswer;
        private String _configurationCode;
        private Boolean ? _hasNumericValue;
        private QuestionStateDataContract _validationState;
        private Int64 _id;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Declared after the extension field, but with no Order set the wire order is
        /// alphabetical, so VersionNumber is still written last, after ValidationState.
        /// </summary>
        private Int32 _versionNumber;
        /// <summary>
        /// PimId stays required in an update too, so every update message must carry it, even as
        /// nil.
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
        /// Optional members such as OutlineIdentifier may be absent from an update and then read
        /// back as null. Because EmitDefaultValue=true, this type itself always writes them, as nil
        /// when null.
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
        /// <summary>
        /// HasNumericValue has three states; a message that omits it reads back as null, not false.
        /// </summary>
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
        /// Id is required and is written even when 0, since EmitDefaultValue=true.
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
        /// Required: an update message without VersionNumber fails to deserialize instead of
        /// yielding 0, and a 0 set here is still sent.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=true)] 
        public Int32 VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Keeps unknown elements from a newer peer on read and writes them back on send. It is not
        /// a data member itself.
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
