namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated
{
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire;
    using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
    using AlneDex.Services.Community.Contracts.CompanyUserRole;

    /// <summary>
    /// Auto generated Response Message DataContract: InitQuestionnaireItemModelResponseMessageGenerated
    /// 
    /// Handles the serialization, deserialization and basic functionality of the message data that will be received from the message caller to the service or from the service to the message caller
    /// 
    /// This file is auto generated, and should not be edited directly. In altenative you should create a partial class to add extra functionality to the auto generated file
    /// and set those changes in the class "Request Responses" in the client layer, where it will be used to create instances of this message.
    /// </summary>
    [MessageContract]
    public class InitQuestionnaireItemModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
        {
        #region Filds by ModelKeyReference

        /// <summary>
        /// Each field backs one message body member. Renaming a property changes its wire name, so
        /// callers built against the old contract stop filling it and receive null.
        /// </summary>
        private QuestionDataContract _currentQuestion;
        /// <summary>
        /// Reference fields start as null, and an absent body member stays null, so readers must
        /// check before use.
        /// </summary>
        private string _uniqueIdentifier;
        private CustomListDataContract<SimpleQuestionnaireQuestionTypeDataContract> _simpleQuestionnaireQuestionTypeList;
        private string _parentModelKey;
        private string _questionGroupUniqueIdentifier;
        private QuestionGroupDataContract _groupInEdition;
        /// <summary>
        /// These are nullable list wrappers. A null list and an empty list are different states,
        /// and consumers should handle both.
        /// </summary>
        private CustomListDataContract<int> _questionGroupPositionList;
        /// <summary>
        /// This maps to model key PossibleChoiceLinesSelectedInitialList, not to a key named after
        /// the property. Keep that mapping if the property is renamed.
        /// </summary>
        private CustomListDataContract<long> _selectedLines;
        private CustomListDataContract<long> _selectedPossibleChoices;
        private QuestionLineDataContract _lineInEdition;
        private QuestionOptionDataContract _choiceInEdition;
        /// <summary>
        /// These three strings share one model key, MultiLanguageSelectedItemCode. Which of them is
        /// filled tells whether a question, a line or a choice is being translated.
        /// </summary>
        private string _multiLanguageSelectedQuestion;
        private string _multiLanguageSelectedLine;
        private string _multiLanguageSelectedChoice;

        /// <summary>
        /// NonSerialized affects only formatter-based serialization. WCF populates this field
        /// through IExtensibleDataObject, not as a body member.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Message Properties by ModelKeyReference
        /// <summary>
        /// Contained Data Property "CurrentQuestion", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public QuestionDataContract CurrentQuestion
        {
            get{ return _currentQuestion; }
            set{ _currentQuestion = value; }
        }

        /// <summary>
        /// Contained Data Property "UniqueIdentifier", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public string UniqueIdentifier
        {
            get{ return _uniqueIdentifier; }
            set{ _uniqueIdentifier = value; }
        }

        /// <summary>
        /// Contained Data Property "SimpleQuestionnaireQuestionTypeList", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<SimpleQuestionnaireQuestionTypeDataContract> SimpleQuestionnaireQuestionTypeList
        {
            get{ return _simpleQuestionnaireQuestionTypeList; }
            set{ _simpleQuestionnaireQuestionTypeList = value; }
        }

        /// <summary>
        /// Contained Data Property "ParentModelKey", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public string ParentModelKey
        {
            get{ return _parentModelKey; }
            set{ _parentModelKey = value; }
        }

        /// <summary>
        /// Contained Data Property "QuestionGroupUniqueIdentifier", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public string QuestionGroupUniqueIdentifier
        {
            get{ return _questionGroupUniqueIdentifier; }
            set{ _questionGroupUniqueIdentifier = value; }
        }

        /// <summary>
        /// Contained Data Property "GroupInEdition", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public QuestionGroupDataContract GroupInEdition
        {
            get{ return _groupInEdition; }
            set{ _groupInEdition = value; }
        }

        /// <summary>
        /// Contained Data Property "QuestionGroupPositionList", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<int> QuestionGroupPositionList
        {
            get{ return _questionGroupPositionList; }
            set{ _questionGroupPositionList = value; }
        }

        /// <summary>
        /// Contained Data Property "SelectedLines", corresponding to model key PossibleChoiceLinesSelectedInitialList
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> SelectedLines
        {
            get{ return _selectedLines; }
            set{ _selectedLines = value; }
        }

        /// <summary>
        /// Contained Data Property "SelectedPossibleChoices", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> SelectedPossibleChoices
        {
            get{ return _selectedPossibleChoices; }
            set{ _selectedPossibleChoices = value; }
        }

        /// <summary>
        /// Contained Data Property "LineInEdition", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public QuestionLineDataContract LineInEdition
        {
            get{ return _lineInEdition; }
            set{ _lineInEdition = value; }
        }

        /// <summary>
        /// Contained Data Property "ChoiceInEdition", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public QuestionOptionDataContract ChoiceInEdition
        {
            get{ return _choiceInEdition; }
            set{ _choiceInEdition = value; }
        }

        /// <summary>
        /// Contained Data Property "MultiLanguageSelectedQuestion", corresponding to model key MultiLanguageSelectedItemCode
        /// </summary>
        [MessageBodyMember]
        public string MultiLanguageSelectedQuestion
        {
            get{ return _multiLanguageSelectedQuestion; }
            set{ _multiLanguageSelectedQuestion = value; }
        }

        /// <summary>
        /// Contained Data Property "MultiLanguageSelectedLine", corresponding to model key MultiLanguageSelectedItemCode
        /// </summary>
        [MessageBodyMember]
        public string MultiLanguageSelectedLine
        {
            get{ return _multiLanguageSelectedLine; }
            set{ _multiLanguageSelectedLine = value; }
        }

        /// <summary>
        /// Contained Data Property "MultiLanguageSelectedChoice", corresponding to model key MultiLanguageSelectedItemCode
        /// </summary>
        [MessageBodyMember]
        public string MultiLanguageSelectedChoice
        {
            get{ return _multiLanguageSelectedChoice; }
            set{ _multiLanguageSelectedChoice = value; }
        }



        /// <summary>
        /// This holds unknown data elements that a data contract serializer reads, so they can be
        /// written back on round trips between contract versions. It is not a body member of the
        /// message.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; } 
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
