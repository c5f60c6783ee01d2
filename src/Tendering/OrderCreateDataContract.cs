/*
 * Gives the order create contract the wire name OrderCreate and adds no members. Deserialized
 * instances are made without running this constructor, so setup placed there would not apply to
 * them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    /// <summary>
    ///Data Contract for the OrderCreate entity.
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public class OrderCreateDataContract : OrderCreateDataContractGenerated
    {
        public OrderCreateDataContract()
        {

        }
    }
}
