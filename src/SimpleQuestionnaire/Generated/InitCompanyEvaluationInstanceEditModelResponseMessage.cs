/*
 * Holds the result of initializing the company evaluation instance edit model: a questionnaire,
 * one instance of it, and a nullable flag, each as its own WCF body element. The public
 * parameterless constructor creates a response with all three members null. The service fills them
 * afterwards, and no setter checks the values. The derived class adds only that constructor.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;

namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated
{
    ///<summary>
    		/// Purpose: Returns information regarding the initialization of the company evaluation instance edit model.
    		///</summary>
    [System.ServiceModel.MessageContract]
    public class InitCompanyEvaluationInstanceEditModelResponseMessageGenerated: Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The questionnaire and its instance are two independent references. Nothing here checks
        /// that the instance belongs to the questionnaire, or that both are set together.
        /// </summary>
        private AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDataContract _currentQuestionnaire;
        private AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceDataContract _currentQuestionnaireInstance;
        /// <summary>
        /// Nullable&lt;bool&gt;: null means the service never set it, which differs from false.
        /// Readers that treat null as false must do so on their own.
        /// </summary>
        private Nullable<bool> _saveToViewModel;
        /// <summary>
        /// Skipped by serializers that honor NonSerialized. It holds only what is assigned through
        /// ExtensionData.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        ///<summary>
        /// Current Questionnaire
        ///</summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDataContract CurrentQuestionnaire 
        { 
          get
          {
            return _currentQuestionnaire;
          }
          set
          {
            _currentQuestionnaire = value;
          }
        }
        ///<summary>
        /// Current Questionnaire Instance
        ///</summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceDataContract CurrentQuestionnaireInstance 
        { 
          get
          {
            return _currentQuestionnaireInstance;
          }
          set
          {
            _currentQuestionnaireInstance = value;
          }
        }
        ///<summary>
        /// Save To View Model
        ///</summary>
        [MessageBodyMember]
        public Nullable<bool> SaveToViewModel 
        { 
          get
          {
            return _saveToViewModel;
          }
          set
          {
            _saveToViewModel = value;
          }
        }

        /// <summary>
        /// Meets IExtensibleDataObject and is not one of the body elements, because it has no
        /// MessageBodyMember attribute.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return _extensionDataField;
                    }
                    set {
                        _extensionDataField = value;
                    }
		}

        /// <summary>
        /// Public, so no caller or request info is needed to build a response.
        /// </summary>
        public InitCompanyEvaluationInstanceEditModelResponseMessageGenerated()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire {
    /// <summary>
    /// Inherits all three body members. It redeclares the constructor because C# does not inherit
    /// constructors.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class InitCompanyEvaluationInstanceEditModelResponseMessage: AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated.InitCompanyEvaluationInstanceEditModelResponseMessageGenerated
    {
        public InitCompanyEvaluationInstanceEditModelResponseMessage()
        {
        }
    }
}
