namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    /// <summary>
    /// Class that represents a <see cref="SiifServiceCallResponseMessage"/> object, with multiple attributes for storing values about it.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SiifServiceCallResponseMessage : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SiifServiceCallResponseMessageGenerated {
    }
}
