namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Mensagem para solicitar uma proposta através do UniqueIdentifier único de proposta.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RequestAmendmentGetLotsAndPricesByUniqueIdentifierRequestMessage : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RequestAmendmentGetLotsAndPricesByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        protected RequestAmendmentGetLotsAndPricesByUniqueIdentifierRequestMessage() :
            base()
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqCaller"></param>
        public RequestAmendmentGetLotsAndPricesByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqInfo"></param>
        public RequestAmendmentGetLotsAndPricesByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }
    }
}
