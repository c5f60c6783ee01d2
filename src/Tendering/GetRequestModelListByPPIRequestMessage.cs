namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Mensagem de Entrada de serviços
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetRequestModelListByPPIRequestMessage : GetRequestModelListByPPIRequestMessageGenerated
    {

        /// <summary>
        /// Construtor de GetRequestModelListByPPIRequestMessage
        /// </summary>
        protected GetRequestModelListByPPIRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// Construtor de GetRequestModelListByPPIRequestMessage
        /// </summary>
        /// <param name="reqCaller"></param>
        public GetRequestModelListByPPIRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        /// <summary>
        /// Construtor de GetRequestModelListByPPIRequestMessage
        /// </summary>
        /// <param name="reqInfo"></param>
        public GetRequestModelListByPPIRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
