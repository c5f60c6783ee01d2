namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Mensagem para solicitar as configurações da proposta através do UniqueIdentifier único de proposta.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RequestAmendmentGetRequestSettingsRequestMessage : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RequestAmendmentGetRequestSettingsRequestMessageGenerated
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        protected RequestAmendmentGetRequestSettingsRequestMessage() :
            base()
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqCaller"></param>
        public RequestAmendmentGetRequestSettingsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqInfo"></param>
        public RequestAmendmentGetRequestSettingsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }
    }
}
