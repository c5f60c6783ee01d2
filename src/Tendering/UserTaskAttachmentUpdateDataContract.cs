namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common.Instrumentation;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The UserTaskAttachmentUpdate class.
    /// </summary>
    [ DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering", Name="UserTaskAttachmentUpdate")]
    [ Serializable()]
    public class UserTaskAttachmentUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskAttachmentUpdateDataContractGenerated {
    }
}
