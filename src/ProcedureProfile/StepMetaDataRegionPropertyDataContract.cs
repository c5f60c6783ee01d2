namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="StepMetaDataRegionProperty", Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    public partial class StepMetaDataRegionPropertyDataContract : global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.StepMetaDataRegionPropertyDataContractGenerated
    {
    }
}
