namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /// <summary>
    /// <para xml:lang="en">Message that defines get by id request for the procedure question item connect entity.</para>
    /// <para xml:lang="pt">Mensagem que define a leitura de um registo na base de dados para a entidade da ligação do item da questão do processo.</para>
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class ProcedureQuestionItemConnectGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _id;
        private System.Nullable<bool> _getAuditFields;
        
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary cref="ProcedureQuestionItemConnectGetByIdRequestMessage()">
        ///  <para xml:lang="en">Constructor for serializers.</para>
        ///  <para xml:lang="pt">Construtor para serializadores.</para>
        /// </summary>
        protected ProcedureQuestionItemConnectGetByIdRequestMessageGenerated() {
        }
        
        /// <summary cref="ProcedureQuestionItemConnectGetByIdRequestMessage(Vortal.CommonLibrary.SOA.IRequestCaller)">
        ///  <para xml:lang="en">Constructor for clients.</para>
        ///  <para xml:lang="pt">Construtor para clientes.</para>
        /// </summary>
        /// <param name="reqCaller">
        ///  <para xml:lang="en">The request caller, namely identification of the client.</para>
        ///  <para xml:lang="pt">O invocador do request, nomeadamente a identificação do cliente.</para>
        /// </param>
        public ProcedureQuestionItemConnectGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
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
        public ProcedureQuestionItemConnectGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// <para xml:lang="en">The unique identifier of the procedure question item connect.</para>
        /// <para xml:lang="pt">O identificador único da ligação do item da questão do procedimento.</para>
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember()]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Indicator that indicates if audit fields should be returned or not.</para>
        /// <para xml:lang="pt">Indicador que indica se os campos de auditoria devem ser devolvidos.</para>
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
