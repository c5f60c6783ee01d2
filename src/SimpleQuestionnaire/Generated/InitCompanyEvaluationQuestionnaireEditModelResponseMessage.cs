/*
 * Holds the result of initializing the company evaluation questionnaire edit model: the
 * questionnaire, two lookup lists and a nullable flag, each as a WCF body element. The public
 * parameterless constructor gives a response in which every member is null. The service assigns
 * the members afterwards, and the setters store them with no checks. The derived class adds only
 * that constructor.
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
    		/// Purpose: Returns information regarding the initialization of the company evaluation questionnaire edit model.
    		///</summary>
    [System.ServiceModel.MessageContract]
    public class InitCompanyEvaluationQuestionnaireEditModelResponseMessageGenerated: Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDataContract _currentQuestionnaire;
        /// <summary>
        /// Same element type as SimpleQuestionnaireScopes in the buyer management response. Null
        /// until assigned, which is distinct from an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.SimpleQuestionnaireScopeDataContract> _scopeValues;
        /// <summary>
        /// Same element type as QuestionnaireEvaluationDocuments in the buyer management response.
        /// Null until assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.QuestionnaireEvaluationDocumentDataContract> _evaluationDocumentValues;
        /// <summary>
        /// Nullable&lt;bool&gt;: null means unset, not false. A reader choosing a default must
        /// decide what null means, for example with GetValueOrDefault(), which yields false.
        /// </summary>
        private Nullable<bool> _hasAnsweredInstances;
        /// <summary>
        /// Skipped by serializers that honor NonSerialized. It holds only what ExtensionData is
        /// given.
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
        /// Scope Values
        ///</summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.SimpleQuestionnaireScopeDataContract> ScopeValues 
        { 
          get
          {
            return _scopeValues;
          }
          set
          {
            _scopeValues = value;
          }
        }
        ///<summary>
        /// Evaluation Document Values
        ///</summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.QuestionnaireEvaluationDocumentDataContract> EvaluationDocumentValues 
        { 
          get
          {
            return _evaluationDocumentValues;
          }
          set
          {
            _evaluationDocumentValues = value;
          }
        }
        ///<summary>
        /// Has Answered Instances
        ///</summary>
        [MessageBodyMember]
        public Nullable<bool> HasAnsweredInstances 
        { 
          get
          {
            return _hasAnsweredInstances;
          }
          set
          {
            _hasAnsweredInstances = value;
          }
        }

        /// <summary>
        /// Meets IExtensibleDataObject and is not one of the body elements.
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
        /// Public, so any code can build an empty response.
        /// </summary>
        public InitCompanyEvaluationQuestionnaireEditModelResponseMessageGenerated()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire {
    /// <summary>
    /// Inherits all four body members and redeclares the constructor, which C# does not inherit.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class InitCompanyEvaluationQuestionnaireEditModelResponseMessage: AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated.InitCompanyEvaluationQuestionnaireEditModelResponseMessageGenerated
    {
        public InitCompanyEvaluationQuestionnaireEditModelResponseMessage()
        {
        }
    }
}
