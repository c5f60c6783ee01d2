using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet", Namespace = "http://www.marketplace.example/marketplace/Tendering")]
    public partial class GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract : GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContractGenerated
    {
        
    }
}
