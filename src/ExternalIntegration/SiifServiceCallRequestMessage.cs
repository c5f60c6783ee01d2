namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    /// <summary>
    /// Class that represents a <see cref="SiifServiceCallRequestMessage"/> object, with multiple attributes for storing values about it.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SiifServiceCallRequestMessage : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SiifServiceCallRequestMessageGenerated {
        
        /// <inheritdoc/>
        protected SiifServiceCallRequestMessage() {
        }
        
        /// <inheritdoc/>
        public SiifServiceCallRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <inheritdoc/>
        public SiifServiceCallRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
