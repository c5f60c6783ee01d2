#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    
    
    /// <summary>
    ///StepMetaDataChangeStateCreateDataContract
    ///Data Contract to create instances of "StepMetaDataChangeState".
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="StepMetaDataChangeStateCreate", Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class StepMetaDataChangeStateCreateDataContract : Generated.StepMetaDataChangeStateCreateDataContractGenerated
    {
    }
}

#pragma warning restore 1591
