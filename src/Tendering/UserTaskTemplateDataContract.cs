/*
 * Gives UserTaskTemplateDataContractGenerated the wire contract name UserTaskTemplate without
 * adding members; every data member comes from the base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserTaskTemplate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class UserTaskTemplateDataContract : UserTaskTemplateDataContractGenerated {
    }
}
