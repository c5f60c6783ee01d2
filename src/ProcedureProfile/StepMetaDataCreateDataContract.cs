#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    
    
    /// <summary>
    ///StepMetaDataCreateDataContract
    ///Data Contract to create instances of "StepMetaData".
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="StepMetaDataCreate", Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class StepMetaDataCreateDataContract : Generated.StepMetaDataCreateDataContractGenerated
    {
    }
}

#pragma warning restore 1591
