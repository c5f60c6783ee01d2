namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    using System;
    using System.Runtime.Serialization;
    
    using Generated = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
    
    
    /// <summary>
    ///Generated contract for instance creation
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureProfileBuildCreate", Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class ProcedureProfileBuildCreateDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.ProcedureProfileBuildCreateDataContractGenerated {
    }
}
