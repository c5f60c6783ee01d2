namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Mensagem de Entrada de serviços
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetRequestsStateByBuyerDossierRequestMessage : GetRequestsStateByBuyerDossierRequestMessageGenerated
    {

        /// <summary>
        /// Construtor de GetRequestsStateByBuyerDossierRequestMessage
        /// </summary>
        protected GetRequestsStateByBuyerDossierRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// Construtor de GetRequestsStateByBuyerDossierRequestMessage
        /// </summary>
        /// <param name="reqCaller"></param>
        public GetRequestsStateByBuyerDossierRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        /// <summary>
        /// Construtor de GetRequestsStateByBuyerDossierRequestMessage
        /// </summary>
        /// <param name="reqInfo"></param>
        public GetRequestsStateByBuyerDossierRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
