using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SalesContractGetIdByUniqueIdentifierQueryResultSet", Namespace = "http://www.tendering.example/marketplace/Tendering")]
    public partial class SalesContractGetIdByUniqueIdentifierQueryResultSetDataContract : Generated.SalesContractGetIdByUniqueIdentifierQueryResultSetDataContractGenerated
	{
	}
}
