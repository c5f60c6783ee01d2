#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    /// <para xml:lang="en">Message that defines the response to the get all for the ProcedureQuestionItemConnect entity.</para>
    /// <para xml:lang="pt">Mensagem que define a resposta a leitura de multiplos registos para a entidade ProcedureQuestionItemConnect.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcedureQuestionItemConnectGetAllResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureQuestionItemConnectGetAllResponseMessageGenerated {
        
        /// <summary cref="ProcedureQuestionItemConnectGetAllResponseMessage()">
        ///  <para xml:lang="en">Constructor.</para>
        ///  <para xml:lang="pt">Construtor.</para>
        /// </summary>
        public ProcedureQuestionItemConnectGetAllResponseMessage() {
        }
    }
}
#pragma warning restore 1591
