/*
 * Closes CUDListDataContract over the order data create and update contracts in the Tendering
 * namespace. Its empty constructor is not run when the serializer creates an instance.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    ///DataContractList for the OrderDataCreateDataContract and OrderDataUpdateDataContract class.
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public class OrderDataCUDListDataContract : CUDListDataContract<OrderDataCreateDataContract, OrderDataUpdateDataContract>
    {
        public OrderDataCUDListDataContract() { }
    }
}
