namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common.Instrumentation;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The UserTaskCommentUpdate class.
    /// </summary>
    [ DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering", Name="UserTaskCommentUpdate")]
    [ Serializable()]
    public class UserTaskCommentUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskCommentUpdateDataContractGenerated {
    }
}
