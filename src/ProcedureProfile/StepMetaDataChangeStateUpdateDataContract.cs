#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    
    
    /// <summary>
    ///StepMetaDataChangeStateUpdateDataContract
    ///Data Contract to update instances of "StepMetaDataChangeState".
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="StepMetaDataChangeStateUpdate", Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class StepMetaDataChangeStateUpdateDataContract : Generated.StepMetaDataChangeStateUpdateDataContractGenerated
    {
    }
}

#pragma warning restore 1591
