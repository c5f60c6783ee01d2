/*
 * Publishes UserTaskUpdateDataContractGenerated as the UserTaskUpdate contract, adding no members;
 * all fields and required-member rules are inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserTaskUpdate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class UserTaskUpdateDataContract : UserTaskUpdateDataContractGenerated {
    }
}
