#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    /// <para xml:lang="en">This entity represents the connection between procedure item category and procedure question.
    /// </para>
    /// <para xml:lang="pt">Esta entidade representa a ligação entre a categoria do item do procedimento e uma questão de procedimento.
    /// </para>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureQuestionItemConnect", Namespace="http://contracts.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ProcedureQuestionItemConnectDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureQuestionItemConnectDataContractGenerated {
    }
}
#pragma warning restore 1591
