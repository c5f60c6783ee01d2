namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    using System;
    using System.Runtime.Serialization;
    
    using Generated = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;


    /// <summary>
    ///Only the files that have changed in a new build will have a new build number.
    ///
    ///ConfigurationFileId
    ///Configuration file of the cataloging, is basically a JSON file that defines the steps taken to produce the file catalog for a procedure
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureProfileBuild", Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class ProcedureProfileBuildDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.ProcedureProfileBuildDataContractGenerated {
    }
}
