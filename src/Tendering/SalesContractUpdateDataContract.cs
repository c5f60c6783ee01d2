/*
 * Exposes SalesContractUpdateDataContractGenerated under the wire contract name
 * SalesContractUpdate in the Tendering namespace, adding no members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesContractUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class SalesContractUpdateDataContract : Generated.SalesContractUpdateDataContractGenerated
    {
    }
}
