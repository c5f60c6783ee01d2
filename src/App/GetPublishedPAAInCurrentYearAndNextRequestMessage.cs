namespace AlneDex.Services.Marketplace.Contracts.App
{
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Service.Header;
    
    
    /// <summary>
    /// GetPublishedPAAInCurrentYearAndNext request message.
    /// </summary>
    [MessageContract]
    public class GetPublishedPAAInCurrentYearAndNextRequestMessage : Generated.GetPublishedPAAInCurrentYearAndNextRequestMessageGenerated
    {
        #region Protected
        /// <summary>
        /// Serializer-only constructor; outside code must use one of the public constructors.
        /// </summary>
        protected GetPublishedPAAInCurrentYearAndNextRequestMessage() { }

        /// <summary>
        /// GetPublishedPAAInCurrentYearAndNext request message with request caller.
        /// </summary>
        /// <param name="reqCaller">Provided request caller.</param>
        public GetPublishedPAAInCurrentYearAndNextRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// GetPublishedPAAInCurrentYearAndNext request message with request message info.
        /// </summary>
        /// <param name="reqInfo">Provided request message info.</param>
        public GetPublishedPAAInCurrentYearAndNextRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }        
        #endregion
    }
}
