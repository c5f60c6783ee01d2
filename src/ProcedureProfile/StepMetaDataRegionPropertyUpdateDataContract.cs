namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="StepMetaDataRegionPropertyUpdate", Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    public partial class StepMetaDataRegionPropertyUpdateDataContract : global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.StepMetaDataRegionPropertyUpdateDataContractGenerated
    {
    }
}
