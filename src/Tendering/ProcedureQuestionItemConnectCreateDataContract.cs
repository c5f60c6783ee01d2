#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    /// <para xml:lang="en">Create data contract for the ProcedureQuestionItemConnect entity.</para>
    /// <para xml:lang="pt">Contrato de dados de criação para a entidade ProcedureQuestionItemConnect.</para>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureQuestionItemConnectCreate", Namespace="http://contracts.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ProcedureQuestionItemConnectCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureQuestionItemConnectCreateDataContractGenerated {
    }
}
#pragma warning restore 1591
