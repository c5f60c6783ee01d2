#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    
    
    /// <summary>
    ///StepMetaDataConditionUpdateDataContract
    ///Data Contract to update instances of "StepMetaDataCondition".
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="StepMetaDataConditionUpdate", Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class StepMetaDataConditionUpdateDataContract : Generated.StepMetaDataConditionUpdateDataContractGenerated
    {
    }
}

#pragma warning restore 1591
