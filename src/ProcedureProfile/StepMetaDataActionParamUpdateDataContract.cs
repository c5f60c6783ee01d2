/*
 * Publishes the generated parameter update contract as StepMetaDataActionParamUpdate. Without this
 * attribute the class would not be a data contract, since DataContract is not inherited.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [Serializable]
    [DataContract(Name = "StepMetaDataActionParamUpdate", Namespace = "http://www.procurement.example/marketplace/ProcedureProfile")]
    public class StepMetaDataActionParamUpdateDataContract : StepMetaDataActionParamUpdateDataContractGenerated
    {
    }
}
