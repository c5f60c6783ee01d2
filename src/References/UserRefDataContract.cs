namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common.EntityBase;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Document Entity Data Contract Class
    /// </summary>
    [global::System.Serializable()]
    [DataContract(Name="UserRef", Namespace="http://www.alnedex.example/marketplace/References")]
    public class UserRefDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.UserRefDataContractGenerated
    {
    }
}
