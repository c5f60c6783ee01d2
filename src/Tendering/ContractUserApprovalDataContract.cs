/*
 * Publishes the read shape of a contract user approval under the wire name ContractUserApproval,
 * adding nothing to the base that holds the contract identifier, the buyer and supplier approval
 * fields and Id.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [DataContract(Name = "ContractUserApproval", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class ContractUserApprovalDataContract : Generated.ContractUserApprovalDataContractGenerated
    {
    }
}
