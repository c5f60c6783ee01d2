namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using Fenlalio.CommonLibrary.Common.Instrumentation;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// <para xml:lang="en">The UserTaskChangePerformerCommentsRequestMessage class.</para>
    /// <para xml:lang="pt">A classe UserTaskChangePerformerCommentsRequestMessage.</para>
    /// </summary>
    [ global::System.ServiceModel.MessageContractAttribute()]
    public class UserTaskChangePerformerCommentsRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskChangePerformerCommentsRequestMessageGenerated {
        
        /// <summary>
        ///     <para xml:lang="en"><see cref="AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsRequestMessage"/>.</para>
        ///     <para xml:lang="pt">Construtor de <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsRequestMessage"/>.</para>
        /// </summary>
        protected UserTaskChangePerformerCommentsRequestMessage() {
        }
        
        /// <summary>
        /// <para xml:lang="en">See <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsRequestMessage"/>.</para>
        /// <para xml:lang="pt">Consulte <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsRequestMessage"/>.</para>
        /// </summary>
        /// <param name="reqCaller">        
        ///     <para xml:lang="en">The client program, servicing in in case of an outbound client request or null otherwise.</para>
        ///     <para xml:lang="pt">O programa cliente, a servir em caso de um pedido do cliente externo ou o valor null caso contrário.</para>
        /// </param>
        public UserTaskChangePerformerCommentsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// <para xml:lang="en">See <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsRequestMessage"/>.</para>
        /// <para xml:lang="pt">Consulte <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsRequestMessage"/>.</para>
        /// </summary>
        /// <param name="reqInfo">        
        ///     <para xml:lang="en">The request information.</para>
        ///     <para xml:lang="pt">A informação do pedido.</para>
        /// </param>
        public UserTaskChangePerformerCommentsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
