/*
 * Concrete WCF message contract for the deactivate response; all content, including extension
 * data, comes from the generated base class.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [MessageContract]
    public class ExternalIntegrationSettingsDeactivateResponseMessage : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ExternalIntegrationSettingsDeactivateResponseMessageGenerated
    {
		public ExternalIntegrationSettingsDeactivateResponseMessage() : base(){}
	}
}
