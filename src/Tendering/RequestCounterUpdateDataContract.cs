namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// There are no comments for RequestCounterUpdate in the schema.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestCounterUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestCounterUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RequestCounterUpdateDataContractGenerated
    {
    }
}
