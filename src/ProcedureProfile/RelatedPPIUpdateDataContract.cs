/*
 * Gives the related PPI update contract the wire name RelatedPPIUpdate. DataContractAttribute is
 * not inherited, so this class needs its own attribute to serialize as a data contract.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [Serializable]
    [DataContract(Name = "RelatedPPIUpdate", Namespace = "http://www.procurement.example/marketplace/ProcedureProfile")]
    public class RelatedPPIUpdateDataContract : RelatedPPIUpdateDataContractGenerated
    {
    }
}
