#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    /// <para xml:lang="en">This entity represents a requester list of users interested in collecting procurement content.</para>
    /// <para xml:lang="pt">Esta entidade representa uma listagem de utilizadores interessados em obter conteúdos de procedimento.</para>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureInterestedListToPublish", Namespace="http://contracts.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ProcedureInterestedListToPublishDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureInterestedListToPublishDataContractGenerated {
    }
}
#pragma warning restore 1591
