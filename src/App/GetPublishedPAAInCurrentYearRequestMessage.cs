namespace AlneDex.Services.Marketplace.Contracts.App
{
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Service.Header;
    
    
    /// <summary>
    /// GetPublishedPAAInCurrentYear request message.
    /// </summary>
    [MessageContract]
    public class GetPublishedPAAInCurrentYearRequestMessage : Generated.GetPublishedPAAInCurrentYearRequestMessageGenerated
    {
        #region Protected
        /// <summary>
        /// Hides the empty constructor from callers outside the hierarchy.
        /// </summary>
        protected GetPublishedPAAInCurrentYearRequestMessage() { }

        /// <summary>
        /// GetPublishedPAAInCurrentYear request message with request caller.
        /// </summary>
        /// <param name="reqCaller">Provided request caller.</param>
        public GetPublishedPAAInCurrentYearRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// GetPublishedPAAInCurrentYear request message with request message info.
        /// </summary>
        /// <param name="reqInfo">Provided request message info.</param>
        public GetPublishedPAAInCurrentYearRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }        
        #endregion
    }
}
