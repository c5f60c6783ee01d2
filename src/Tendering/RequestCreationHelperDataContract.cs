namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// There are no comments for RequestCreationHelper in the schema.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestCreationHelper", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestCreationHelperDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RequestCreationHelperDataContractGenerated
    {
    }
}
