#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    
    
    /// <summary>
    ///StepMetaDataConditionDataContract
    ///Data Contract to retrieve instances of "StepMetaDataCondition".
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="StepMetaDataCondition", Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class StepMetaDataConditionDataContract : Generated.StepMetaDataConditionDataContractGenerated
    {
    }
}

#pragma warning restore 1591
