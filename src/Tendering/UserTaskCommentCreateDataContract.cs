namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common.Instrumentation;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The UserTaskCommentCreate class.
    /// </summary>
    [ DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering", Name="UserTaskCommentCreate")]
    [ Serializable()]
    public class UserTaskCommentCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskCommentCreateDataContractGenerated {
    }
    
    /// <summary>
    /// The UserTaskComment aggregated list datacontract.
    /// </summary>
    [ DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [ Serializable()]
    public class UserTaskCommentCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<UserTaskCommentCreateDataContract, UserTaskCommentUpdateDataContract> {
    }
}
