/*
 * Publishes the create shape of a contract user approval under the wire name
 * ContractUserApprovalCreate; every member is inherited from its base in the Generated namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [DataContract(Name = "ContractUserApprovalCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class ContractUserApprovalCreateDataContract : Generated.ContractUserApprovalCreateDataContractGenerated
    {
    }
}
