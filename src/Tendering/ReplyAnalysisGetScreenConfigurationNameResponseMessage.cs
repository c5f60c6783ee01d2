/*
 * Concrete response for the screen configuration name, adding no members to its base list
 * property.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

    [System.ServiceModel.MessageContractAttribute()]
    public class ReplyAnalysisGetScreenConfigurationNameResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAnalysisGetScreenConfigurationNameResponseMessageGenerated
    {
    }
}
