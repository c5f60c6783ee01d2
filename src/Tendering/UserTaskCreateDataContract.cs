namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common.Instrumentation;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The UserTaskCreate class.
    /// </summary>
    [ DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering", Name="UserTaskCreate")]
    [ Serializable()]
    public class UserTaskCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskCreateDataContractGenerated {
    }
    
    /// <summary>
    /// The UserTask aggregated list datacontract.
    /// </summary>
    [ DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [ Serializable()]
    public class UserTaskCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<UserTaskCreateDataContract, UserTaskUpdateDataContract> {
    }
}
