namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Mensagem para solicitar uma proposta através do UniqueIdentifier único de proposta.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RequestAmendmentGetByUniqueIdentifierRequestMessage : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RequestAmendmentGetByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        protected RequestAmendmentGetByUniqueIdentifierRequestMessage() :
            base()
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqCaller"></param>
        public RequestAmendmentGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqInfo"></param>
        public RequestAmendmentGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }
    }
}
