/*
 * Request message for deactivating external integration authentications. Its three constructors
 * only forward to the base class, which holds the list of ids to deactivate.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [System.ServiceModel.MessageContractAttribute()]
    public class ExternalIntegrationAuthenticationDeactivateRequestMessage : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ExternalIntegrationAuthenticationDeactivateRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside this class hierarchy must pass a caller or request info.
        /// </summary>
        protected ExternalIntegrationAuthenticationDeactivateRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// The caller object is passed unchanged to the base constructor.
        /// </summary>
        public ExternalIntegrationAuthenticationDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public ExternalIntegrationAuthenticationDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
