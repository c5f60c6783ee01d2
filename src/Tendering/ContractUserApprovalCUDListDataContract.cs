/*
 * Defines the wire type for a batch of contract user approval changes by closing the CUD list base
 * over the create and update contracts; it adds no members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class ContractUserApprovalCUDListDataContract : CUDListDataContract<ContractUserApprovalCreateDataContract, ContractUserApprovalUpdateDataContract>
    {


    }
}
