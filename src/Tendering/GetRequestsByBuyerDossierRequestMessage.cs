namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Mensagem de Entrada de serviços
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetRequestsByBuyerDossierRequestMessage : GetRequestsByBuyerDossierRequestMessageGenerated
    {

        /// <summary>
        /// Construtor de GetRequestsByBuyerDossierRequestMessage
        /// </summary>
        protected GetRequestsByBuyerDossierRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// Construtor de GetRequestsByBuyerDossierRequestMessage
        /// </summary>
        /// <param name="reqCaller"></param>
        public GetRequestsByBuyerDossierRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        /// <summary>
        /// Construtor de GetRequestsByBuyerDossierRequestMessage
        /// </summary>
        /// <param name="reqInfo"></param>
        public GetRequestsByBuyerDossierRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
