namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="StepMetaDataSpecificRulesUpdate", Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    public partial class StepMetaDataSpecificRulesUpdateDataContract : global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.StepMetaDataSpecificRulesUpdateDataContractGenerated
    {
    }
}
