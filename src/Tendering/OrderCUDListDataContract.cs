/*
 * Closes CUDListDataContract over the order create and update contracts, so both travel in one
 * list type in the Tendering namespace. The serializer does not run its empty constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    ///DataContractList for the OrderCreateDataContract and OrderUpdateDataContract class.
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public class OrderCUDListDataContract : CUDListDataContract<OrderCreateDataContract, OrderUpdateDataContract>
    {
        public OrderCUDListDataContract() { }
    }
}
