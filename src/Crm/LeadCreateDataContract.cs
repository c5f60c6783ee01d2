/*
 * Gives LeadCreateDataContractGenerated the contract name LeadCreate in the same namespace, so
 * elements carry that name instead of the class name; it adds no members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LeadCreate", Namespace="http://www.marketplace.example/Crm")]
    public class LeadCreateDataContract : AlneDex.Services.Marketplace.Contracts.Crm.Generated.LeadCreateDataContractGenerated
    {
    }
}
