namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.Runtime.Serialization;
	using System;
    
    
    /// <summary>
    /// <p>
    /// Entity:  ParentCompanyRefSearchQueryQueryParameters
    /// </p>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParentCompanyRefSearchQueryQueryParameters", Namespace="http://www.alnedex.pt/marketplace/References")]
    public class ParentCompanyRefSearchQueryQueryParametersDataContract : Generated.ParentCompanyRefSearchQueryQueryParametersDataContractGenerated
    {
    }
}
