using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using DCGen = AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// ProcedureRequestGetByIdResponseMessage that represents the methods
	///							an client must implement.
    /// </summary>
    [MessageContract()]
    public class ProcedureRequestGetByIdResponseMessage : DCGen.ProcedureRequestGetByIdResponseMessageGenerated {
    }
}
