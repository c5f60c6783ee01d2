/*
 * Publishes UserTaskTemplateUpdateDataContractGenerated under the contract name
 * UserTaskTemplateUpdate, adding no members, so VersionNumber and every other member come from the
 * base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserTaskTemplateUpdate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class UserTaskTemplateUpdateDataContract : UserTaskTemplateUpdateDataContractGenerated {
    }
}
