namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.Runtime.Serialization;
	using System;
    
    
    /// <summary>
    /// <p>
    /// Entity:  ParameterTemplateRefCreate
    /// </p>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParameterTemplateRefCreate", Namespace="http://www.alnedex.pt/marketplace/References")]
    public class ParameterTemplateRefCreateDataContract : Generated.ParameterTemplateRefCreateDataContractGenerated
    {
    }
}
