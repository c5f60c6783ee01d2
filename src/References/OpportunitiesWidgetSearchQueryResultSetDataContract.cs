namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.Runtime.Serialization;
	using System;
    
    
    /// <summary>
    /// <p>
    /// Entity:  OpportunitiesWidgetSearchQueryResultSet
    /// </p>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpportunitiesWidgetSearchQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/References")]
    public class OpportunitiesWidgetSearchQueryResultSetDataContract : Generated.OpportunitiesWidgetSearchQueryResultSetDataContractGenerated
    {
    }
}
