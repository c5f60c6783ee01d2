/*
 * Adds no members to its generated base and only sets the wire contract name to
 * SalesContractModificationUpdate instead of the class name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesContractModificationUpdate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class SalesContractModificationUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractModificationUpdateDataContractGenerated {
    }
}
