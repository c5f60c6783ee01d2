/*
 * Publishes the generated step action contract as StepMetaDataAction; its own DataContract
 * attribute is needed because the attribute is not inherited.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [Serializable]
    [DataContract(Name = "StepMetaDataAction", Namespace = "http://www.procurement.example/marketplace/ProcedureProfile")]
    public class StepMetaDataActionDataContract : StepMetaDataActionDataContractGenerated
    {
    }
}
