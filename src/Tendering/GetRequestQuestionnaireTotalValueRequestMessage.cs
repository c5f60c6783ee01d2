namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Mensagem de Entrada de serviços
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetRequestQuestionnaireTotalValueRequestMessage : GetRequestQuestionnaireTotalValueRequestMessageGenerated
    {

        /// <summary>
        /// Construtor de GetRequestQuestionnaireTotalValueRequestMessage
        /// </summary>
        protected GetRequestQuestionnaireTotalValueRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// Construtor de GetRequestQuestionnaireTotalValueRequestMessage
        /// </summary>
        /// <param name="reqCaller"></param>
        public GetRequestQuestionnaireTotalValueRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        /// <summary>
        /// Construtor de GetRequestQuestionnaireTotalValueRequestMessage
        /// </summary>
        /// <param name="reqInfo"></param>
        public GetRequestQuestionnaireTotalValueRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
