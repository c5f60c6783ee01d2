namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /// <summary>
    /// <para xml:lang="en">Message that defines the response to the get all for the procedure question item connect entity.</para>
    /// <para xml:lang="pt">Mensagem que define a resposta a leitura de multiplos registos para a entidade da ligação do item da questão do processo.</para>
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class ProcedureQuestionItemConnectGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureQuestionItemConnectDataContract> _queryResult;
        
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para xml:lang="en">The query result.</para>
        /// <para xml:lang="pt">O resultado da query.</para>
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureQuestionItemConnectDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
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
