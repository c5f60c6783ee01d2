namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated
{
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire;
    using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
    using AlneDex.Services.Community.Contracts.CompanyUserRole;

    /// <summary>
    /// Auto generated Response Message DataContract: InitQuestionnaireManagerModelResponseMessageGenerated
    /// 
    /// Handles the serialization, deserialization and basic functionality of the message data that will be received from the message caller to the service or from the service to the message caller
    /// 
    /// This file is auto generated, and should not be edited directly. In altenative you should create a partial class to add extra functionality to the auto generated file
    /// and set those changes in the class "Request Responses" in the client layer, where it will be used to create instances of this message.
    /// </summary>
    [MessageContract]
    public class InitQuestionnaireManagerModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
        {
        #region Filds by ModelKeyReference

        /// <summary>
        /// Null means no groups were sent, which is different from an empty questionnaire.
        /// </summary>
        private CustomListDataContract<QuestionGroupDataContract> _currentQuestionnaireGroups;
        /// <summary>
        /// Nullable, so "not set" is kept apart from false. Test HasValue before reading Value.
        /// </summary>
        private bool? _saveToViewModel;
        /// <summary>
        /// This maps to model key OtherOptionValueIdentifier.
        /// </summary>
        private string _otherOptionValue;

        /// <summary>
        /// Not part of the message body. It only carries unknown data elements for version
        /// tolerance.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Message Properties by ModelKeyReference
        /// <summary>
        /// Contained Data Property "CurrentQuestionnaireGroups", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<QuestionGroupDataContract> CurrentQuestionnaireGroups
        {
            get{ return _currentQuestionnaireGroups; }
            set{ _currentQuestionnaireGroups = value; }
        }

        /// <summary>
        /// Contained Data Property "SaveToViewModel", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public bool? SaveToViewModel
        {
            get{ return _saveToViewModel; }
            set{ _saveToViewModel = value; }
        }

        /// <summary>
        /// Contained Data Property "OtherOptionValue", corresponding to model key OtherOptionValueIdentifier
        /// </summary>
        [MessageBodyMember]
        public string OtherOptionValue
        {
            get{ return _otherOptionValue; }
            set{ _otherOptionValue = value; }
        }



        /// <summary>
        /// This is the IExtensibleDataObject store, kept so newer members survive round trips
        /// through this contract.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; } 
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
