namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Mensagem de Entrada de serviços
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetRequestPublicContractDocumentsDocumentModelRequestMessage : GetRequestPublicContractDocumentsDocumentModelRequestMessageGenerated
    {

        /// <summary>
        /// Construtor de GetRequestPublicContractDocumentsDocumentModelRequestMessage
        /// </summary>
        protected GetRequestPublicContractDocumentsDocumentModelRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// Construtor de GetRequestPublicContractDocumentsDocumentModelRequestMessage
        /// </summary>
        /// <param name="reqCaller"></param>
        public GetRequestPublicContractDocumentsDocumentModelRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        /// <summary>
        /// Construtor de GetRequestPublicContractDocumentsDocumentModelRequestMessage
        /// </summary>
        /// <param name="reqInfo"></param>
        public GetRequestPublicContractDocumentsDocumentModelRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
