namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common.Instrumentation;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The UserTaskAttachment class.
    /// </summary>
    [ DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering", Name="UserTaskAttachment")]
    [ Serializable()]
    public class UserTaskAttachmentDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskAttachmentDataContractGenerated {
    }
}
