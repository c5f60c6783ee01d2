using System;
using System.Linq;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// Data contract representing the information required to create a new procedure request. Inherits from
    /// <see cref="ProcedureRequestCreateDataContractGenerated"/>. 
    /// </summary>
    [Serializable]
    [DataContract(Name="ProcedureRequestCreate", Namespace="http://www.procurement-platform.example/marketplace/Tendering")]
    public class ProcedureRequestCreateDataContract: ProcedureRequestCreateDataContractGenerated {
    }
}
