/*
 * Holds the response for initializing the company evaluation helper model. It declares no body
 * members, so it carries only what the base response type holds. The public constructor lets any
 * code create it, and the derived class adds only that constructor.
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
    public class InitCompanyEvaluationsHelperModelResponseMessageGenerated: Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The only field. It is skipped by serializers that honor NonSerialized.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Meets IExtensibleDataObject. It is not a body member, so the body gains nothing from
        /// this class.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return _extensionDataField;
                    }
                    set {
                        _extensionDataField = value;
                    }
		}

        public InitCompanyEvaluationsHelperModelResponseMessageGenerated()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire {
    /// <summary>
    /// Redeclares the parameterless constructor, since C# does not inherit constructors.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class InitCompanyEvaluationsHelperModelResponseMessage: AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated.InitCompanyEvaluationsHelperModelResponseMessageGenerated
    {
        public InitCompanyEvaluationsHelperModelResponseMessage()
        {
        }
    }
}
