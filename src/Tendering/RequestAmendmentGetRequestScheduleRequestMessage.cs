namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Mensagem para solicitar a programação da proposta através do UniqueIdentifier único de proposta.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RequestAmendmentGetRequestScheduleRequestMessage : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RequestAmendmentGetRequestScheduleRequestMessageGenerated
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        protected RequestAmendmentGetRequestScheduleRequestMessage() :
            base()
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqCaller"></param>
        public RequestAmendmentGetRequestScheduleRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqInfo"></param>
        public RequestAmendmentGetRequestScheduleRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }
    }
}
