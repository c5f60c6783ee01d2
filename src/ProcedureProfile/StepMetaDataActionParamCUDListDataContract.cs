/*
 * Closes CUDListDataContract over the parameter Create and Update contracts, giving the list a
 * plain contract name taken from this class.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [Serializable]
    [DataContract(Namespace = "http://www.procurement.example/marketplace/ProcedureProfile")]
    public class StepMetaDataActionParamCUDListDataContract : CUDListDataContract<StepMetaDataActionParamCreateDataContract, StepMetaDataActionParamUpdateDataContract>
    {
    }
}
