#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    
    
    /// <summary>
    ///StepMetaDataCUDListDataContract
    ///A data contract that holds a CUD list of "StepMetaData" instances.
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class StepMetaDataCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<StepMetaDataCreateDataContract, StepMetaDataUpdateDataContract>
    {
    }
}

#pragma warning restore 1591
