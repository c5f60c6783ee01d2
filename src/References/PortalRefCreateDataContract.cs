namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.Runtime.Serialization;
	using System;
    
    
    /// <summary>
    /// <p>
    /// Entity:  PortalRefCreate
    /// </p>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PortalRefCreate", Namespace="http://www.alnedex.pt/marketplace/References")]
    public class PortalRefCreateDataContract : Generated.PortalRefCreateDataContractGenerated
    {
    }
}
