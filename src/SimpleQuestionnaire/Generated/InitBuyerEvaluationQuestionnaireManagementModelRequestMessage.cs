/*
 * Holds the input for initializing the buyer evaluation questionnaire management model as a WCF
 * message contract. Each property marked MessageBodyMember becomes one element of the message
 * body. A caller builds the message with a request caller or request info, which goes to the base
 * request type, and then assigns the properties. Each property only reads or writes its backing
 * field, with no checks, so null or empty strings pass through unchanged. The derived class
 * further down adds only constructors, so every body member is declared here.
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
    		/// Purpose: Returns information regarding the initialization of the buyer evaluation questionnaire management model.
    		///</summary>
    [System.ServiceModel.MessageContract]
    public class InitBuyerEvaluationQuestionnaireManagementModelRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Starting search parameters for the model. The field has no initializer, so it is null
        /// until a caller assigns it.
        /// </summary>
        private AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchQueryParametersDataContract _initialSearchParameters;
        private string _perpectiveName;
        private string _loggedUserCode;
        private string _controllerScreenCode;
        private string _controllerInitActionName;
        /// <summary>
        /// Skipped by serializers that honor NonSerialized. It holds only what is assigned through
        /// ExtensionData.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected, so outside code cannot create a request without also passing a caller or
        /// request info. Only subclasses, such as the class below, can call it.
        /// </summary>
        protected InitBuyerEvaluationQuestionnaireManagementModelRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Forwards the caller to the base request type and sets no body member. All five
        /// properties start out null.
        /// </summary>
        public InitBuyerEvaluationQuestionnaireManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller) {}
        /// <summary>
        /// Same as the caller overload, but forwards request info to the base type instead.
        /// </summary>
        public InitBuyerEvaluationQuestionnaireManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo) {}
        ///<summary>
        /// Initial Search Parameters
        ///</summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchQueryParametersDataContract InitialSearchParameters 
        { 
          get
          {
            return _initialSearchParameters;
          }
          set
          {
            _initialSearchParameters = value;
          }
        }
        ///<summary>
        /// Perpective Name
        ///</summary>
        [MessageBodyMember]
        public string PerpectiveName 
        { 
          get
          {
            return _perpectiveName;
          }
          set
          {
            _perpectiveName = value;
          }
        }
        ///<summary>
        /// Logged User Code
        ///</summary>
        [MessageBodyMember]
        public string LoggedUserCode 
        { 
          get
          {
            return _loggedUserCode;
          }
          set
          {
            _loggedUserCode = value;
          }
        }
        ///<summary>
        /// Controller Screen Code
        ///</summary>
        [MessageBodyMember]
        public string ControllerScreenCode 
        { 
          get
          {
            return _controllerScreenCode;
          }
          set
          {
            _controllerScreenCode = value;
          }
        }
        ///<summary>
        /// Controller Init Action Name
        ///</summary>
        [MessageBodyMember]
        public string ControllerInitActionName 
        { 
          get
          {
            return _controllerInitActionName;
          }
          set
          {
            _controllerInitActionName = value;
          }
        }

        /// <summary>
        /// Meets IExtensibleDataObject. It has no MessageBodyMember attribute, so it is not one of
        /// the body elements, and the setter stores any object as given.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return _extensionDataField;
                    }
                    set {
                        _extensionDataField = value;
                    }
		}
    }
}

namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire {
    /// <summary>
    /// Adds no members of its own and inherits every body member. C# does not inherit constructors,
    /// so each one is declared again and forwarded. A property added to the base class is carried
    /// by both types without touching this one.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class InitBuyerEvaluationQuestionnaireManagementModelRequestMessage: AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated.InitBuyerEvaluationQuestionnaireManagementModelRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected to match the base, so this type also needs a caller or request info from
        /// outside code.
        /// </summary>
        protected InitBuyerEvaluationQuestionnaireManagementModelRequestMessage()
        {
        }
        /// <summary>
        /// Passes the caller straight to the base class in the Generated namespace.
        /// </summary>
        public InitBuyerEvaluationQuestionnaireManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller) {}
                public InitBuyerEvaluationQuestionnaireManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo) {}
    }
}
