using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	/// <summary>
    /// Response message to make CUD operations on ExternalIntegration.Contracts.Validator.Entities.ExternalIntegrationSettingsValidator
    /// </summary>
    /// <requirements>ei_external_integration</requirements>

    [MessageContract()]
    public partial class CUDExternalIntegrationSettingsValidatorResponseMessage : CUDExternalIntegrationSettingsValidatorResponseMessageGenerated
    {
    }
}
