/*
 * Holds the input for initializing the company evaluation questionnaire edit model as a WCF
 * message contract. It carries an identifier, a buyer flag, a scope mode string and an action
 * name. A caller creates it with a request caller or request info, which is forwarded to the base
 * request type, then assigns the properties. The setters store values without checks. The derived
 * class adds only constructors.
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
    public class InitCompanyEvaluationQuestionnaireEditModelRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Sent as given. Null or empty is not rejected here.
        /// </summary>
        private string _questUniqueIdentifier;
        /// <summary>
        /// A plain bool, unlike the Nullable&lt;bool&gt; members of the response types. A caller
        /// that never sets it sends false, so the receiver cannot tell "not set" from "false".
        /// </summary>
        private bool _isForBuyer;
        /// <summary>
        /// Free-form string. This class checks it against no list of allowed values, so any text,
        /// null included, is sent.
        /// </summary>
        private string _scopeMode;
        private string _controllerInitActionName;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected, so outside code must supply a caller or request info. Only subclasses can use
        /// the empty form.
        /// </summary>
        protected InitCompanyEvaluationQuestionnaireEditModelRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Forwards the caller to the base request type. The strings start null and IsForBuyer
        /// starts false.
        /// </summary>
        public InitCompanyEvaluationQuestionnaireEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller) {}
        public InitCompanyEvaluationQuestionnaireEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo) {}
        ///<summary>
        /// Quest Unique Identifier
        ///</summary>
        [MessageBodyMember]
        public string QuestUniqueIdentifier 
        { 
          get
          {
            return _questUniqueIdentifier;
          }
          set
          {
            _questUniqueIdentifier = value;
          }
        }
        ///<summary>
        /// Is For Buyer
        ///</summary>
        [MessageBodyMember]
        public bool IsForBuyer 
        { 
          get
          {
            return _isForBuyer;
          }
          set
          {
            _isForBuyer = value;
          }
        }
        ///<summary>
        /// Scope Mode
        ///</summary>
        [MessageBodyMember]
        public string ScopeMode 
        { 
          get
          {
            return _scopeMode;
          }
          set
          {
            _scopeMode = value;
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
        /// Meets IExtensibleDataObject but carries no MessageBodyMember attribute, so it is not one
        /// of the body elements.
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
    /// Adds only constructors, which C# does not inherit, so each is redeclared and forwarded to
    /// the base class.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class InitCompanyEvaluationQuestionnaireEditModelRequestMessage: AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated.InitCompanyEvaluationQuestionnaireEditModelRequestMessageGenerated
    {
        protected InitCompanyEvaluationQuestionnaireEditModelRequestMessage()
        {
        }
        public InitCompanyEvaluationQuestionnaireEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller) {}
                public InitCompanyEvaluationQuestionnaireEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo) {}
    }
}
