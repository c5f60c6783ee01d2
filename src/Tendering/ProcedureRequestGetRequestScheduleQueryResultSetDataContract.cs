using System;
using System.Runtime.Serialization;
using DCGen = AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// ProcedureRequestGetRequestScheduleQueryResultSetDataContract that represents the methods
	///							an client must implement.
    /// </summary>
    [Serializable()]
    [DataContract(Name="ProcedureRequestGetRequestScheduleQueryResultSet", Namespace=@"http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureRequestGetRequestScheduleQueryResultSetDataContract : DCGen.ProcedureRequestGetRequestScheduleQueryResultSetDataContractGenerated {
    }
}
