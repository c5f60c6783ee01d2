namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="StepMetaDataSpecificRulesCreate", Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    public partial class StepMetaDataSpecificRulesCreateDataContract : global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.StepMetaDataSpecificRulesCreateDataContractGenerated
    {
    }
}
