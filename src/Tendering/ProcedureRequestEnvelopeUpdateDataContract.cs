using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using DCGen = AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// ProcedureRequestEnvelopeUpdateDataContract that represents the methods
	///							an client must implement.
    /// </summary>
    [Serializable()]
    [DataContract(Name="ProcedureRequestEnvelopeUpdate", Namespace=@"http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureRequestEnvelopeUpdateDataContract : DCGen.ProcedureRequestEnvelopeUpdateDataContractGenerated {
    }
}
