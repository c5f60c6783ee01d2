/*
 * Closes CUDListDataContract over the step action Create and Update contracts, so the list gets a
 * fixed, non-generic contract name taken from this class.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [Serializable]
    [DataContract(Namespace = "http://www.procurement.example/marketplace/ProcedureProfile")]
    public class StepMetaDataActionCUDListDataContract : CUDListDataContract<StepMetaDataActionCreateDataContract, StepMetaDataActionUpdateDataContract>
    {
    }
}
