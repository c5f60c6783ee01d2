using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    /// <summary>
    /// Data Contract for the result set of GetAllChildBusinessUnitsByIdList
    /// </summary>
    [global::System.Serializable()]
    [DataContract(Name = "GetAllChildBusinessUnitsByIdListQueryResultSet", Namespace = "http://schemas.marketplace.example/marketplace/Businessunits")] 
    public class GetAllChildBusinessUnitsByIdListQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetAllChildBusinessUnitsByIdListQueryResultSetDataContractGenerated
    {
    }
}
