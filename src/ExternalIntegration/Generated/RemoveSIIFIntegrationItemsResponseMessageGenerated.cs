/*
 * Carries the result of a RemoveSIIFIntegrationItems call. It holds a success flag, an error text
 * and the updated integration, each as a body element.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Response message for the Operation RemoveSIIFIntegrationItems
    /// </summary>
    [MessageContractAttribute()]
    public class RemoveSIIFIntegrationItemsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Defaults to false, so Success has to be set explicitly to report a successful call.
        /// </summary>
        private bool _success;

        /// <summary>
        /// This response names its text member ErrorMessage, while the authorization-code responses
        /// use Message. Code that handles both kinds of response has to read different properties.
        /// </summary>
        private string _errorMessage;

        /// <summary>
        /// Same type as the request's SIIFIntegration member. It is null unless it is set.
        /// </summary>
        private SIIFIntegrationDataContract _updatedSIIFIntegration;

        [MessageBodyMember()]
        public bool Success
        {
            get
            {
                return this._success;
            }
            set
            {
                this._success = value;
            }
        }

        [MessageBodyMember()]
        public string ErrorMessage
        {
            get
            {
                return this._errorMessage;
            }
            set
            {
                this._errorMessage = value;
            }
        }

        [MessageBodyMember()]
        public SIIFIntegrationDataContract UpdatedSIIFIntegration
        {
            get
            {
                return this._updatedSIIFIntegration;
            }
            set
            {
                this._updatedSIIFIntegration = value;
            }
        }
        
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
