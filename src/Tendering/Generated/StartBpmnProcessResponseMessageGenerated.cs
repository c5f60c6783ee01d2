/*
 * Response message whose body holds one string, UrlToRedirect, stored and returned without checks.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class StartBpmnProcessResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _urlToRedirect;
        
        /// <summary>
        /// NonSerialized keeps this field out of runtime serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Serialized as a SOAP body element; null passes through unchanged, so callers must allow
        /// for a response that carries no URL.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UrlToRedirect
        {
            get
            {
                return this._urlToRedirect;
            }
            set
            {
                this._urlToRedirect = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
