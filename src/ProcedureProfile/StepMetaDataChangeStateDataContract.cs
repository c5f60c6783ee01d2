#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    
    
    /// <summary>
    ///StepMetaDataChangeStateDataContract
    ///Data Contract to retrieve instances of "StepMetaDataChangeState".
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="StepMetaDataChangeState", Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class StepMetaDataChangeStateDataContract : Generated.StepMetaDataChangeStateDataContractGenerated
    {
    }
}

#pragma warning restore 1591
