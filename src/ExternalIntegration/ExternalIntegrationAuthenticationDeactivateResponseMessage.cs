/*
 * Response message for the deactivate operation; it adds nothing to its base and carries only what
 * the base response contract holds.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [System.ServiceModel.MessageContractAttribute()]
    public class ExternalIntegrationAuthenticationDeactivateResponseMessage : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ExternalIntegrationAuthenticationDeactivateResponseMessageGenerated
    {
        public ExternalIntegrationAuthenticationDeactivateResponseMessage() : 
                base()
        {
        }
    }
}
