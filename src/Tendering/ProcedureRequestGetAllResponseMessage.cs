using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using DCGen = AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// ProcedureRequestGetAllResponseMessage that represents the methods
	///							an client must implement.
    /// </summary>
    [MessageContract()]
    public class ProcedureRequestGetAllResponseMessage : DCGen.ProcedureRequestGetAllResponseMessageGenerated {
    }
}
