namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    using System;
    using System.Runtime.Serialization;
    
    using Generated = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
    
    
    /// <summary>
    ///Generated contract for instance update
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureProfileBuildUpdate", Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class ProcedureProfileBuildUpdateDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.ProcedureProfileBuildUpdateDataContractGenerated {
    }
}
