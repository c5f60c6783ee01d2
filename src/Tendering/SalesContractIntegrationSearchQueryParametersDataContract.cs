using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SalesContractIntegrationSearchQueryParameters", Namespace = "http://www.tendering.example/marketplace/Tendering")]
    public partial class SalesContractIntegrationSearchQueryParametersDataContract : Generated.SalesContractIntegrationSearchQueryParametersDataContractGenerated
	{
    }
}
