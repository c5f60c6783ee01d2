#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    /// <para xml:lang="en">Update data contract for the ProcedureInbox entity.</para>
    /// <para xml:lang="pt">Contrato de dados de actualização para a entidade ProcedureInbox.</para>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureInboxUpdate", Namespace="http://contracts.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ProcedureInboxUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureInboxUpdateDataContractGenerated {
    }
}
#pragma warning restore 1591
