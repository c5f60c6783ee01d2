/*
 * Exposes LeadDataContractGenerated under the contract name Lead in the same namespace, without
 * adding any members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Lead", Namespace="http://www.marketplace.example/Crm")]
    public class LeadDataContract : AlneDex.Services.Marketplace.Contracts.Crm.Generated.LeadDataContractGenerated
    {
    }
}
