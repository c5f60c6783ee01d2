namespace AlneDex.Services.Marketplace.Contracts.App
{
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// GetPublishedPAAInCurrentYearAndNext query response message.
    /// </summary>
    [MessageContract()]
    public class GetPublishedPAAInCurrentYearAndNextResponseMessage : Generated.GetPublishedPAAInCurrentYearAndNextResponseMessageGenerated
    {
        #region Protected
        /// <summary>
        /// GetPublishedPAAInCurrentYearAndNext response message.
        /// </summary>
        public GetPublishedPAAInCurrentYearAndNextResponseMessage() { }
        #endregion
    }
}
