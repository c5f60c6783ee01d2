/*
 * Publishes the generated user attribute contract as SalesContractUserAttribute, the name the
 * GetById and GetAll responses use for their results. It adds no members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesContractUserAttribute", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class SalesContractUserAttributeDataContract : Generated.SalesContractUserAttributeDataContractGenerated
    {
    }
}
