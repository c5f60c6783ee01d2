/*
 * Closes CUDListDataContract over the sales contract approval user create and update contracts,
 * with no members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// No Name is set, so the class name serves as the contract name.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Fenlalio.CommonLibrary.SvcUtil", "0.12.7.315")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SalesContractApprovalUserCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<SalesContractApprovalUserCreateDataContract, SalesContractApprovalUserUpdateDataContract>
    {
    }
}
