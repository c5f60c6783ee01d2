/*
 * Holds the request for initializing the company evaluation helper model. It declares no body
 * members, so the message body adds nothing beyond what the base request type carries. A caller
 * creates it with a request caller or request info, and the derived class adds only constructors.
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
    		/// Purpose: Returns information regarding the initialization of company evaluations helper model.
    		///</summary>
    [System.ServiceModel.MessageContract]
    public class InitCompanyEvaluationsHelperModelRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The only field. It is skipped by serializers that honor NonSerialized.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected, so outside code must pass a caller or request info.
        /// </summary>
        protected InitCompanyEvaluationsHelperModelRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Both public constructors only forward their argument to the base request type.
        /// </summary>
        public InitCompanyEvaluationsHelperModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller) {}
        public InitCompanyEvaluationsHelperModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo) {}
        /// <summary>
        /// Meets IExtensibleDataObject. It has no MessageBodyMember attribute, so the body stays
        /// free of members declared here.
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
    /// Redeclares the constructors, which C# does not inherit. It adds no members.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class InitCompanyEvaluationsHelperModelRequestMessage: AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated.InitCompanyEvaluationsHelperModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base class constructor.
        /// </summary>
        protected InitCompanyEvaluationsHelperModelRequestMessage()
        {
        }
        public InitCompanyEvaluationsHelperModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller) {}
                public InitCompanyEvaluationsHelperModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo) {}
    }
}
