/*
 * Concrete update contract for user keys; the Name UserKeyUpdate replaces the class name on the
 * wire, and all members come from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common.EntityBase;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [global::System.Serializable()]
    [DataContract(Name="UserKeyUpdate", Namespace="http://www.alnedex.example/marketplace/References")]
    public class UserKeyUpdateDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.UserKeyUpdateDataContractGenerated
    {
    }
}
