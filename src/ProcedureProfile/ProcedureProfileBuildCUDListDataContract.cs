namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    using Generated = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
    
    
    /// <summary>
    /// This class is a dynamic object type list.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class ProcedureProfileBuildCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ProcedureProfileBuildCreateDataContract, ProcedureProfileBuildUpdateDataContract> {
    }
}
