namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.Runtime.Serialization;
	using System;
    
    
    /// <summary>
    /// <p>
    /// Entity:  OpportunitiesWidgetSearchQueryParameters
    /// </p>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpportunitiesWidgetSearchQueryParameters", Namespace="http://www.alnedex.pt/marketplace/References")]
    public class OpportunitiesWidgetSearchQueryParametersDataContract : Generated.OpportunitiesWidgetSearchQueryParametersDataContractGenerated
    {
    }
}
