/*
 * Gives the generated last-modified query parameters the contract name
 * LeadLastModifiedObjectsQueryParameters in the same namespace, adding no members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LeadLastModifiedObjectsQueryParameters", Namespace="http://www.marketplace.example/Crm")]
    public class LeadLastModifiedObjectsQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Crm.Generated.LeadLastModifiedObjectsQueryParametersDataContractGenerated
    {
    }
}
