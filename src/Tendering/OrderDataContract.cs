/*
 * Names the order contract Order on the wire and adds nothing to its base. Deserialized objects
 * are created without calling this constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    /// <summary>
    ///Data Contract for the Order entity.
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Order", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public class OrderDataContract : OrderDataContractGenerated
    {
        public OrderDataContract()
        {

        }
    }
}
