/*
 * Names the generated create contract SalesContractUserAttributeCreate on the wire, in the
 * Tendering namespace. It declares no members, so all data members are the base class's.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesContractUserAttributeCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class SalesContractUserAttributeCreateDataContract : Generated.SalesContractUserAttributeCreateDataContractGenerated
    {
    }
}
