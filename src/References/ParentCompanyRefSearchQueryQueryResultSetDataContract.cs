namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.Runtime.Serialization;
	using System;
    
    
    /// <summary>
    /// <p>
    /// Entity:  ParentCompanyRefSearchQueryQueryResultSet
    /// </p>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParentCompanyRefSearchQueryQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/References")]
    public class ParentCompanyRefSearchQueryQueryResultSetDataContract : Generated.ParentCompanyRefSearchQueryQueryResultSetDataContractGenerated
    {
    }
}
