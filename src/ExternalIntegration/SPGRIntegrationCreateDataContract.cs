namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Class that represents a <see cref="SPGRIntegrationCreateDataContract"/> object, with multiple attributes for storing values about it.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SPGRIntegrationCreate", Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    [System.SerializableAttribute()]
    public partial class SPGRIntegrationCreateDataContract : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SPGRIntegrationCreateDataContractGenerated {
    }
}
