#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    
    
    /// <summary>
    ///StepMetaDataConditionCreateDataContract
    ///Data Contract to create instances of "StepMetaDataCondition".
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="StepMetaDataConditionCreate", Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class StepMetaDataConditionCreateDataContract : Generated.StepMetaDataConditionCreateDataContractGenerated
    {
    }
}

#pragma warning restore 1591
