#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    
    
    /// <summary>
    ///StepMetaDataConditionCUDListDataContract
    ///A data contract that holds a CUD list of "StepMetaDataCondition" instances.
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class StepMetaDataConditionCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<StepMetaDataConditionCreateDataContract, StepMetaDataConditionUpdateDataContract>
    {
    }
}

#pragma warning restore 1591
