#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// <para xml:lang="en">Generated entity class.
    ///     <para>
    ///         Please do not change any of the code herein.
    ///         <br/>
    ///         Instead, consider using the corresponding
    ///         &lt;see cref=&quot;AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsRequestMessage&quot;/&gt; class.
    ///     </para>
    /// </para>
    /// <para xml:lang="pt">Classe de entidade gerada.
    ///     <para>
    ///         Não deve ser feita nenhuma alteração software nesta classe. 
    ///         <br/>
    ///         Em alternativa, deve-se considerar usar a classe 
    ///         &lt;see cref=&quot;AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsRequestMessage&quot;/&gt; correspondente.
    ///     </para>
    /// </para>
    /// <br/>
    /// <para xml:lang="en">Notes:</para>
    /// <para xml:lang="pt">Notas:</para>
    /// <para xml:lang="en">1. Avoid adding business logic.</para>
    /// <para xml:lang="pt">1. Evitar incluir regras de negócio.</para>
    /// <para xml:lang="en">2. Do not worry about missing properties when postponing them.</para>
    /// <para xml:lang="pt">2. Não tem que se preocupar com as propriedades adiadas.</para>
    /// <para xml:lang="en">3. Only use property syntax for single relations.</para>
    /// <para xml:lang="pt">3. Usa a sintaxe de propriedades apenas para relações singulares.</para>
    /// <para xml:lang="en">4. Ensure all relations correspond to the ones mapped at the common library project.</para>
    /// <para xml:lang="pt">4. Garantir que todas as relações correspondem às que estão referenciadas no projecto common library.</para>
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class UserTaskChangePerformerCommentsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from binary serialization. This matters only when the message is serialized
        /// outside WCF.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        ///     <para xml:lang="en"><see cref="AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsRequestMessage"/>.</para>
        ///     <para xml:lang="pt">Construtor de <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsRequestMessage"/>.</para>
        /// </summary>
        protected UserTaskChangePerformerCommentsRequestMessageGenerated() {
        }
        
        /// <summary>
        ///     <para xml:lang="en"><see cref="AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsRequestMessage"/>.</para>
        ///     <para xml:lang="pt">Construtor de <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsRequestMessage"/>.</para>
        /// </summary>
        /// <param name="reqCaller">
        ///     <para xml:lang="en">The client program, servicing in in case of an outbound client request or null otherwise.</para>
        ///     <para xml:lang="pt">O programa cliente, a servir em caso de um pedido do cliente externo ou o valor null caso contrário.</para>
        /// </param>
        public UserTaskChangePerformerCommentsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        ///     <para xml:lang="en"><see cref="AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsRequestMessage"/>.</para>
        ///     <para xml:lang="pt">Construtor de <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsRequestMessage"/>.</para>
        /// </summary>
        /// <param name="reqInfo">
        ///     <para xml:lang="en">The request information.</para>
        ///     <para xml:lang="pt">A informação do pedido.</para>
        /// </param>
        public UserTaskChangePerformerCommentsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// <para xml:lang="en">The task id.</para>
        /// <para xml:lang="pt">O id da tarefa</para>
        /// </summary>
        private long _taskId;

        /// <summary>
        /// <para xml:lang="en">The task id.</para>
        /// <para xml:lang="pt">O id da tarefa</para>
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public long TaskId {
            // Because this is a message contract body member, TaskId travels as its own element in
            // the SOAP body, not wrapped in a data contract.
            get {
                // A non-nullable long, so a request built without setting it carries 0 as the task
                // id.
                return _taskId;
            }
            set {
                _taskId = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">The new task comment.</para>
        /// <para xml:lang="pt">O novo comentário da tarefa.</para>
        /// </summary>
        private string _newTaskComment;

        /// <summary>
        /// <para xml:lang="en">The new task comment.</para>
        /// <para xml:lang="pt">O novo comentário da tarefa.</para>
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string NewTaskComment {
            // There is no length or null check here. A null or empty comment is passed through to
            // the handler as it is.
            get {
                // The string is returned exactly as received, with no trimming or normalising.
                return _newTaskComment;
            }
            set {
                _newTaskComment = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets extension data.</para>
        /// <para xml:lang="pt">Obter ou modificar a informação de extensão.</para>
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Holds unknown content kept by the serializer, so it can be written back out later.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
#pragma warning restore 1591
