/*
 * Reply body for the negotiation-request notification. It declares no body parts of its own, only
 * an ExtensionData slot that is not a body part.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System; 
    using System.Runtime.Serialization;
    using System.ServiceModel; 
    using Fenlalio.CommonLibrary.SOA; 

    [System.ServiceModel.MessageContractAttribute()]
    public class NotifyCompanyForNegotiationRequestResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Public and parameterless, unlike the request message, so a response can be created
        /// without caller details.
        /// </summary>
        public NotifyCompanyForNegotiationRequestResponseMessageGenerated()
        {
        }
        
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

    }
}
