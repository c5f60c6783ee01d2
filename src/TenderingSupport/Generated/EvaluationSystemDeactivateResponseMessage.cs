/*
 * Answers a deactivation request as a WCF message contract. It declares no body members of its
 * own, so it carries only what ResponseMessageDataContract defines, plus extension data storage.
 */
using System;
using System.Runtime.Serialization;
using System.Web;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class EvaluationSystemDeactivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject 
    {

        /// <summary>
        /// Left out of [Serializable] formatter output.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;


        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class EvaluationSystemDeactivateResponseMessage : Generated.EvaluationSystemDeactivateResponseMessageGenerated
    {
    }
}
