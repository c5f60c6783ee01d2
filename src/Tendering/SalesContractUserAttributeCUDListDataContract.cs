/*
 * Closes the generic CUDListDataContract over the sales contract user attribute create and update
 * contracts, giving the Tendering namespace a concrete serializable list type. All of its
 * behaviour comes from that base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts;


    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class SalesContractUserAttributeCUDListDataContract : CUDListDataContract<SalesContractUserAttributeCreateDataContract, SalesContractUserAttributeUpdateDataContract>
    {
    }
}
