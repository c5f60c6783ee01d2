#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    /// <para xml:lang="en">Message that defines the response to the get by id for the ProcedureQuestionItemConnect entity.</para>
    /// <para xml:lang="pt">Mensagem que define a resposta a leitura de um registo para a entidade ProcedureQuestionItemConnect.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcedureQuestionItemConnectGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureQuestionItemConnectGetByIdResponseMessageGenerated {
        
        /// <summary cref="ProcedureQuestionItemConnectGetByIdResponseMessage()">
        ///  <para xml:lang="en">Constructor.</para>
        ///  <para xml:lang="pt">Construtor.</para>
        /// </summary>
        public ProcedureQuestionItemConnectGetByIdResponseMessage() {
        }
    }
}
#pragma warning restore 1591
