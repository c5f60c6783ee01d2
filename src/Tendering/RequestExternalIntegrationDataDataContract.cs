/*
 * Gives the inherited base type a fixed data-contract name and XML namespace for serialization,
 * adding no members of its own.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Setting Name means the serialized element name stays the same even if the class is renamed.
    /// </summary>
    [DataContract(Name="RequestExternalIntegrationData", Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    [Serializable()]
    public class RequestExternalIntegrationDataDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RequestExternalIntegrationDataDataContractGenerated
    {
    }
}
