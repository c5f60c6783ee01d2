namespace AlneDex.Services.Marketplace.Contracts.App
{
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Service.Header;
    
    
    /// <summary>
    /// GetPreviousPublishedPAAInCurrentYear request message.
    /// </summary>
    [MessageContract]
    public class GetPreviousPublishedPAAInCurrentYearRequestMessage : Generated.GetPreviousPublishedPAAInCurrentYearRequestMessageGenerated
    {
        #region Protected
        /// <summary>
        /// Kept protected so that code outside the class hierarchy must use a constructor that
        /// supplies a caller or message info, while serializers and subclasses can still create an
        /// empty instance.
        /// </summary>
        protected GetPreviousPublishedPAAInCurrentYearRequestMessage() { }

        /// <summary>
        /// GetPreviousPublishedPAAInCurrentYear request message with request caller.
        /// </summary>
        /// <param name="reqCaller">Provided request caller.</param>
        public GetPreviousPublishedPAAInCurrentYearRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// GetPreviousPublishedPAAInCurrentYear request message with request message info.
        /// </summary>
        /// <param name="reqInfo">Provided request message info.</param>
        public GetPreviousPublishedPAAInCurrentYearRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
        #endregion
    }
}
