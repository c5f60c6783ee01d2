/*
 * Publishes the generated create contract under the wire name StepMetaDataActionCreate. The class
 * needs its own DataContract attribute because that attribute is not inherited.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [Serializable]
    [DataContract(Name = "StepMetaDataActionCreate", Namespace = "http://www.procurement.example/marketplace/ProcedureProfile")]
    public class StepMetaDataActionCreateDataContract : StepMetaDataActionCreateDataContractGenerated
    {
    }
}
