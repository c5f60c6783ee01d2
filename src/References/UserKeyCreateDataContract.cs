/*
 * Gives the generated user key create contract its wire name and defines a list contract that
 * pairs it with the update variant.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common.EntityBase;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [global::System.Serializable()]
    [DataContract(Name="UserKeyCreate", Namespace="http://www.alnedex.example/marketplace/References")]
    public class UserKeyCreateDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.UserKeyCreateDataContractGenerated
    {
    }
    
    /// <summary>
    /// Its generic base combines the create and update user key contracts; with no Name given, the
    /// contract name is this class name.
    /// </summary>
    [global::System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/References")]
    public class UserKeyCUDListDataContract : CUDListDataContract<UserKeyCreateDataContract, UserKeyUpdateDataContract>
    {
    }
}
