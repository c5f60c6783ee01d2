#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    
    
    /// <summary>
    ///StepMetaDataChangeStateCUDListDataContract
    ///A data contract that holds a CUD list of "StepMetaDataChangeState" instances.
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class StepMetaDataChangeStateCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<StepMetaDataChangeStateCreateDataContract, StepMetaDataChangeStateUpdateDataContract>
    {
    }
}

#pragma warning restore 1591
