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
    [DataContract(Name="UserKeySecurity", Namespace="http://www.alnedex.example/marketplace/References")]
    public class UserKeySecurityDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.UserKeySecurityDataContractGenerated
    {
    }
}
