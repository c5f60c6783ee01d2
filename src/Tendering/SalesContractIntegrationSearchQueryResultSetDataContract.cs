using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SalesContractIntegrationSearchQueryResultSet", Namespace = "http://www.tendering.example/marketplace/Tendering")]
    public partial class SalesContractIntegrationSearchQueryResultSetDataContract : Generated.SalesContractIntegrationSearchQueryResultSetDataContractGenerated
	{
    }
}
