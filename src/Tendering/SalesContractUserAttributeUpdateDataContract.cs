/*
 * Names the generated update contract SalesContractUserAttributeUpdate on the wire. With no
 * members of its own, VersionNumber and the other data members come from the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesContractUserAttributeUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class SalesContractUserAttributeUpdateDataContract : Generated.SalesContractUserAttributeUpdateDataContractGenerated
    {
    }
}
