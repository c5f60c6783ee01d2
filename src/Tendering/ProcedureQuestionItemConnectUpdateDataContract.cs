#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    /// <para xml:lang="en">Update data contract for the ProcedureQuestionItemConnect entity.</para>
    /// <para xml:lang="pt">Contrato de dados de actualização para a entidade ProcedureQuestionItemConnect.</para>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureQuestionItemConnectUpdate", Namespace="http://contracts.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ProcedureQuestionItemConnectUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureQuestionItemConnectUpdateDataContractGenerated {
    }
}
#pragma warning restore 1591
