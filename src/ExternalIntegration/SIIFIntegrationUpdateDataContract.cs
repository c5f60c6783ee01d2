namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Class that represents a <see cref="SIIFIntegrationUpdateDataContract"/> object, with multiple attributes for storing values about it.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SIIFIntegrationUpdate", Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    [System.SerializableAttribute()]
    public partial class SIIFIntegrationUpdateDataContract : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SIIFIntegrationUpdateDataContractGenerated {
    }
}
