using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcedureRequestLotCountQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetProcedureRequestLotCountQueryResultSetDataContract : Generated.GetProcedureRequestLotCountQueryResultSetDataContractGenerated {
        
    }
}
