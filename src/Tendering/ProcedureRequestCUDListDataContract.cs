using System;
using System.Linq;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// Data contract representing the create and update operations for procedure requests. Inherits from CUDListDataContract
    /// with <see cref="ProcedureRequestCreateDataContract"/> as the create type
    /// and <see cref="ProcedureRequestUpdateDataContract"/> as the update type.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.procurement-platform.example/marketplace/Tendering")]
    public class ProcedureRequestCUDListDataContract: CUDListDataContract<ProcedureRequestCreateDataContract, ProcedureRequestUpdateDataContract> {
    }
}
