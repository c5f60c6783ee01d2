#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    /// <para xml:lang="en">Create data contract for the ProcedureInterestedListToPublish entity.</para>
    /// <para xml:lang="pt">Contrato de dados de criação para a entidade ProcedureInterestedListToPublish.</para>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureInterestedListToPublishCreate", Namespace="http://contracts.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ProcedureInterestedListToPublishCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureInterestedListToPublishCreateDataContractGenerated {
    }
}
#pragma warning restore 1591
