/*
 * Closes the generic CUD list over LeadCreateDataContract and LeadUpdateDataContract as a
 * non-generic class that adds no members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace.example/Crm")]
    public class LeadCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<LeadCreateDataContract, LeadUpdateDataContract>
    {
    }
}
