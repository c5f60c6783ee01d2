namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common.Instrumentation;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The UserTaskComment class.
    /// </summary>
    [ DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering", Name="UserTaskComment")]
    [ Serializable()]
    public class UserTaskCommentDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskCommentDataContractGenerated {
    }
}
