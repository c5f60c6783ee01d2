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
    [DataContract(Name="UserRefLookUp", Namespace="http://www.alnedex.example/marketplace/References")]
    public class UserRefLookUpDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.UserRefLookUpDataContractGenerated
    {
    }
    
    /// <summary>
    /// Document Entity Data Contract Class
    /// </summary>
    [global::System.Serializable()]
    [DataContract(Name="UserRefPopupUserSearch", Namespace="http://www.alnedex.example/marketplace/References")]
    public class UserRefPopupUserSearchDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.UserRefPopupUserSearchDataContractGenerated
    {
    }
}
