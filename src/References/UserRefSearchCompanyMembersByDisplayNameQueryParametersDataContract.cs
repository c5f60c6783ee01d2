/*
 * Concrete search parameter contract; the DataContract Name shortens the wire name by dropping the
 * DataContract suffix, and every member comes from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common.EntityBase;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [global::System.Serializable()]
    [DataContract(Name="UserRefSearchCompanyMembersByDisplayNameQueryParameters", Namespace="http://www.alnedex.example/marketplace/References")]
    public class UserRefSearchCompanyMembersByDisplayNameQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.UserRefSearchCompanyMembersByDisplayNameQueryParametersDataContractGenerated
    {
    }
}
