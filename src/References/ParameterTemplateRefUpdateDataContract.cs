namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.Runtime.Serialization;
	using System;
    
    
    /// <summary>
    /// <p>
    /// Entity:  ParameterTemplateRefUpdate
    /// </p>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParameterTemplateRefUpdate", Namespace="http://www.alnedex.pt/marketplace/References")]
    public class ParameterTemplateRefUpdateDataContract : Generated.ParameterTemplateRefUpdateDataContractGenerated
    {
    }
}
