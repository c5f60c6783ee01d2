#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    
    
    /// <summary>
    ///StepMetaDataActionUpdateDataContract
    ///Data Contract to update instances of "StepMetaDataAction".
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="StepMetaDataActionUpdate", Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class StepMetaDataActionUpdateDataContract : Generated.StepMetaDataActionUpdateDataContractGenerated
    {
    }
}

#pragma warning restore 1591
