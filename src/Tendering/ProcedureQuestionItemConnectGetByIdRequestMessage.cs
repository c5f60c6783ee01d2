#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    /// <para xml:lang="en">Message that defines get by id request for the ProcedureQuestionItemConnect entity.</para>
    /// <para xml:lang="pt">Mensagem que define a leitura de um registo na base de dados para a entidade ProcedureQuestionItemConnect.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcedureQuestionItemConnectGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureQuestionItemConnectGetByIdRequestMessageGenerated {
        
        /// <summary cref="ProcedureQuestionItemConnectGetByIdRequestMessage()">
        ///  <para xml:lang="en">Constructor for serializers.</para>
        ///  <para xml:lang="pt">Construtor para serializadores.</para>
        /// </summary>
        protected ProcedureQuestionItemConnectGetByIdRequestMessage() {
        }
        
        /// <summary cref="ProcedureQuestionItemConnectGetByIdRequestMessage(Vortal.CommonLibrary.SOA.IRequestCaller)">
        ///  <para xml:lang="en">Constructor for clients.</para>
        ///  <para xml:lang="pt">Construtor para clientes.</para>
        /// </summary>
        /// <param name="reqCaller">
        ///  <para xml:lang="en">The request caller, namely identification of the client.</para>
        ///  <para xml:lang="pt">O invocador do request, nomeadamente a identificação do cliente.</para>
        /// </param>
        public ProcedureQuestionItemConnectGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary cref="ProcedureQuestionItemConnectGetByIdRequestMessage(Vortal.CommonLibrary.SOA.RequestMessageInfo)">
        ///  <para xml:lang="en">Constructor for server side delegation.</para>
        ///  <para xml:lang="pt">Construtor para delegação na parte do serviço.</para>
        /// </summary>
        /// <param name="reqInfo">
        ///  <para xml:lang="en">The request meta information, namelly identification of the client.</para>
        ///  <para xml:lang="pt">A informação de meta do request, nomeadamente a identificação do cliente.</para>
        /// </param>
        public ProcedureQuestionItemConnectGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
