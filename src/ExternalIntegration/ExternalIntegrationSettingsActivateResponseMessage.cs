/*
 * Gives the activate response a concrete WCF message-contract type over its generated base, adding
 * no members of its own.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [MessageContract]
    public class ExternalIntegrationSettingsActivateResponseMessage : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ExternalIntegrationSettingsActivateResponseMessageGenerated
    {
		public ExternalIntegrationSettingsActivateResponseMessage() : base(){}
	}
}
