/*
 * Gives the order data create contract the wire name OrderDataCreate and adds no members. The
 * serializer skips this empty constructor when it creates instances.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    /// <summary>
    ///Data Contract for the OrderDataCreate entity.
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderDataCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public class OrderDataCreateDataContract : OrderDataCreateDataContractGenerated
    {
        public OrderDataCreateDataContract()
        {

        }
    }
}
