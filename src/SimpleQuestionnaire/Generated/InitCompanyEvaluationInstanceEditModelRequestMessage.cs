/*
 * Holds the input for initializing the company evaluation instance edit model as a WCF message
 * contract with two string body members. A caller builds it with a request caller or request info,
 * which goes to the base request type, then assigns the properties. Nothing checks them, so null
 * or empty strings go out as they are. The derived class adds only constructors.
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
    public class InitCompanyEvaluationInstanceEditModelRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Identifier string sent as given, with no format or emptiness check. A null identifier is
        /// sent as null.
        /// </summary>
        private string _instUniqueIdentifier;
        private string _controllerInitActionName;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected, so only subclasses can create the request without a caller or request info.
        /// </summary>
        protected InitCompanyEvaluationInstanceEditModelRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Forwards the caller to the base request type. Both body members start null.
        /// </summary>
        public InitCompanyEvaluationInstanceEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller) {}
        public InitCompanyEvaluationInstanceEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo) {}
        ///<summary>
        /// Inst Unique Identifier
        ///</summary>
        [MessageBodyMember]
        public string InstUniqueIdentifier 
        { 
          get
          {
            return _instUniqueIdentifier;
          }
          set
          {
            _instUniqueIdentifier = value;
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
        /// Meets IExtensibleDataObject but is not a body member. The setter stores any object as
        /// given.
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
    /// Adds nothing beyond constructors, which C# does not inherit, so each one is redeclared and
    /// forwarded. Body members belong in the base class.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class InitCompanyEvaluationInstanceEditModelRequestMessage: AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated.InitCompanyEvaluationInstanceEditModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base class constructor.
        /// </summary>
        protected InitCompanyEvaluationInstanceEditModelRequestMessage()
        {
        }
        public InitCompanyEvaluationInstanceEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller) {}
                public InitCompanyEvaluationInstanceEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo) {}
    }
}
