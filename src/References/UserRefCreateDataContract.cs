/*
 * Names the generated user reference create contract UserRefCreate on the wire and pairs it with
 * the update type in a list contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common.EntityBase;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [global::System.Serializable()]
    [DataContract(Name="UserRefCreate", Namespace="http://www.alnedex.example/marketplace/References")]
    public class UserRefCreateDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.UserRefCreateDataContractGenerated
    {
    }
    
    /// <summary>
    /// No Name is set, so its contract name is the class name itself.
    /// </summary>
    [global::System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/References")]
    public class UserRefCUDListDataContract : CUDListDataContract<UserRefCreateDataContract, UserRefUpdateDataContract>
    {
    }
}
