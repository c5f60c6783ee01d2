using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

// WARNING: GENERATED ENTITIES FILE. MODIFICATIONS TO THIS FILE SHALL BE OVERWRITTEN.  
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// CUD Entity List DataContract
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.tenderhub.example/marketplace/ProcedureProfile")]
    public partial class ProcedureTypeValidationBuildCUDListDataContract : CUDListDataContract<ProcedureTypeValidationBuildCreateDataContract,ProcedureTypeValidationBuildUpdateDataContract>
    {
    }
}
