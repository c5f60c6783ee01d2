namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using Fenlalio.CommonLibrary.SOA;
    using Generated;
    
    
    /// <summary>
    /// Class BusinessItemGetQuestionByBusinessItemIdRequestMessage.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class BusinessItemGetQuestionByBusinessItemIdRequestMessage : BusinessItemGetQuestionByBusinessItemIdRequestMessageGenerated
    {
        /// <summary>
        /// Prevents a default instance of the <see cref="BusinessItemGetQuestionByBusinessItemIdRequestMessage"/> class from being created.
        /// </summary>
        protected BusinessItemGetQuestionByBusinessItemIdRequestMessage()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BusinessItemGetQuestionByBusinessItemIdRequestMessage" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public BusinessItemGetQuestionByBusinessItemIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BusinessItemGetQuestionByBusinessItemIdRequestMessage" /> class.
        /// </summary>
        /// <param name="reqInfo">The request information.</param>
        public BusinessItemGetQuestionByBusinessItemIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
