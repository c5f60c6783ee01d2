/*
 * Holds a question helper as a WCF data contract with the same eleven members, types and required
 * flags as the create contract, each a plain get/set over its field. QuestionHelperDataContract
 * derives from it without additions and names the contract QuestionHelper, while the create type
 * is named QuestionHelperCreate. The serializer therefore treats the two as different types, even
 * though their members match and a value can be copied one property at a time. PimId,
 * ValidationState and Id must be present in every message; the other eight may be left out and
 * then read back as null.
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
    public partial class QuestionHelperDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {    
        /// <summary>
        /// Field order does not drive the wire order. With no Order given, members are written
        /// alphabetically, so AcceptMultipleAnswer comes first and ValidationState last.
        /// </summary>
        private String _pimId;
        private String _outlineIdentifier;
        private String _lotIdentifier;
        private String _divisionIdentifier;
        private String _content;
        private BusinessItemPimTypeDataContract ? _questionType;
        private Boolean ? _acceptMultipleAnswer;
        private String _configurationCode;
        /// <summary>
        /// Null means HasNumericValue was absent or sent as nil; false is read back only when a
        /// message states it.
        /// </summary>
        private Boolean ? _hasNumericValue;
        private QuestionStateDataContract _validationState;
        private Int64 _id;
        /// <summary>
        /// Skipped by field-based serialization under [Serializable]. Data contract serialization
        /// reaches this state only through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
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
        /// <summary>
        /// Content is optional, so a message with no Content element deserializes with a null
        /// Content rather than failing.
        /// </summary>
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
        /// <summary>
        /// Required and declared without ?, so a message missing ValidationState is rejected during
        /// deserialization.
        /// </summary>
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
        /// Lets this contract hold and pass on members that a newer peer adds, instead of dropping
        /// them on read.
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
