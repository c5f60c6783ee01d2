/*
 * Publishes the generated parameter create contract under the wire name
 * StepMetaDataActionParamCreate; the attribute is required here because DataContract is not
 * inherited.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [Serializable]
    [DataContract(Name = "StepMetaDataActionParamCreate", Namespace = "http://www.procurement.example/marketplace/ProcedureProfile")]
    public class StepMetaDataActionParamCreateDataContract : StepMetaDataActionParamCreateDataContractGenerated
    {
    }
}
