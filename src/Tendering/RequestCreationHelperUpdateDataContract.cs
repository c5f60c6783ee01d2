namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// There are no comments for RequestCreationHelperUpdate in the schema.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestCreationHelperUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestCreationHelperUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RequestCreationHelperUpdateDataContractGenerated
    {
    }
}
