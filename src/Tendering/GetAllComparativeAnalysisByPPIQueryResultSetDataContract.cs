using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "GetAllComparativeAnalysisByPPIQueryResultSet", Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class GetAllComparativeAnalysisByPPIQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAllComparativeAnalysisByPPIQueryResultSetDataContractGenerated
    {

    }
}
