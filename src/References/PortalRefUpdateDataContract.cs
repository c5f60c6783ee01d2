namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.Runtime.Serialization;
	using System;
    
    
    /// <summary>
    /// <p>
    /// Entity:  PortalRefUpdate
    /// </p>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PortalRefUpdate", Namespace="http://www.alnedex.pt/marketplace/References")]
    public class PortalRefUpdateDataContract : Generated.PortalRefUpdateDataContractGenerated
    {
    }
}
