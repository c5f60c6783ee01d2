// Do not change this file. It is auto-generated and will be overwritten.

using System;
using System.Runtime.Serialization;
using System.Web.Security;
using System.ServiceModel;
using Fenlalio.CommonLibrary.WebService;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Business;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [DataContract(Namespace =MarketplaceGlobals.ServiceNamespace + "/" + TenderingSupportBODefinition.Name)]
    [Serializable]
    public partial class DataSheetQuestionToIntegrateCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nullable&lt;T&gt; only accepts value types, so BusinessItemPimTypeDataContract is a
        /// struct or an enum. A null QuestionType means no type was sent.
        /// </summary>
        private Nullable<BusinessItemPimTypeDataContract> _questionType;
        
        [DataMember(IsRequired=false)]
        public Nullable<BusinessItemPimTypeDataContract> QuestionType
        {
            get { return _questionType; }
            set { _questionType = value; }
        }
        /// <summary>
        /// This string is carried as it arrives. The contract does no parsing or validation of it.
        /// </summary>
        private string _priceListScreenConfiguration;
        
        [DataMember(IsRequired=false)]
        public string PriceListScreenConfiguration
        {
            get { return _priceListScreenConfiguration; }
            set { _priceListScreenConfiguration = value; }
        }
        private string _answer;
        
        [DataMember(IsRequired=false)]
        public string Answer
        {
            get { return _answer; }
            set { _answer = value; }
        }
        private string _questionContent;
        
        [DataMember(IsRequired=false)]
        public string QuestionContent
        {
            get { return _questionContent; }
            set { _questionContent = value; }
        }
        /// <summary>
        /// Each flag from here on is Nullable&lt;bool&gt;, which has three states: true, false, and
        /// null for not sent. A test with == true treats null like false, while .Value throws
        /// InvalidOperationException on null.
        /// </summary>
        private Nullable<bool> _isMandatoryQuestion;
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> IsMandatoryQuestion
        {
            get { return _isMandatoryQuestion; }
            set { _isMandatoryQuestion = value; }
        }
        private Nullable<bool> _allLinesAreMandatory;
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> AllLinesAreMandatory
        {
            get { return _allLinesAreMandatory; }
            set { _allLinesAreMandatory = value; }
        }
        private Nullable<bool> _countsToProposalTotalValue;
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> CountsToProposalTotalValue
        {
            get { return _countsToProposalTotalValue; }
            set { _countsToProposalTotalValue = value; }
        }
        private Nullable<bool> _requiresEvidence;
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> RequiresEvidence
        {
            get { return _requiresEvidence; }
            set { _requiresEvidence = value; }
        }
        private Nullable<bool> _singleLineAnswer;
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> SingleLineAnswer
        {
            get { return _singleLineAnswer; }
            set { _singleLineAnswer = value; }
        }
        /// <summary>
        /// LotNumber and AnswerMaxLength are Nullable&lt;int&gt;, so 0 and an absent value stay
        /// distinct. Nothing here checks that Answer fits within AnswerMaxLength.
        /// </summary>
        private Nullable<int> _lotNumber;
        
        [DataMember(IsRequired=false)]
        public Nullable<int> LotNumber
        {
            get { return _lotNumber; }
            set { _lotNumber = value; }
        }
        private Nullable<int> _answerMaxLength;
        
        [DataMember(IsRequired=false)]
        public Nullable<int> AnswerMaxLength
        {
            get { return _answerMaxLength; }
            set { _answerMaxLength = value; }
        }
        private string _helpText;
        
        [DataMember(IsRequired=false)]
        public string HelpText
        {
            get { return _helpText; }
            set { _helpText = value; }
        }
        private Nullable<bool> _defineSpecificCategory;
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> DefineSpecificCategory
        {
            get { return _defineSpecificCategory; }
            set { _defineSpecificCategory = value; }
        }
        private Nullable<bool> _addExtraSpecification;
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> AddExtraSpecification
        {
            get { return _addExtraSpecification; }
            set { _addExtraSpecification = value; }
        }
        /// <summary>
        /// Lines uses the line list contract, so each question can hold lines, and those lines can
        /// nest further through their own Lines.
        /// </summary>
        private DataSheetLineToIntegrateCUDListDataContract _lines;
        
        [DataMember(IsRequired=false)]
        public DataSheetLineToIntegrateCUDListDataContract Lines
        {
            get { return _lines; }
            set { _lines = value; }
        }
        /// <summary>
        /// Id is the only required member. Unlike the update contracts there is no VersionNumber,
        /// and an Id that was never set is sent as 0.
        /// </summary>
        private long _id;
        
        [DataMember(IsRequired=true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        
        /// <summary>
        /// NonSerialized excludes this field from binary serialization, so a binary copy loses any
        /// extension data.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// DataContractSerializer stores undeclared elements here through IExtensibleDataObject and
        /// writes them back when the object is serialized again.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
