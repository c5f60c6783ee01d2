#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    /// <para xml:lang="en">Update data contract for the ProcedureInterestedListToPublish entity.</para>
    /// <para xml:lang="pt">Contrato de dados de actualização para a entidade ProcedureInterestedListToPublish.</para>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureInterestedListToPublishUpdate", Namespace="http://contracts.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ProcedureInterestedListToPublishUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureInterestedListToPublishUpdateDataContractGenerated {
    }
}
#pragma warning restore 1591
