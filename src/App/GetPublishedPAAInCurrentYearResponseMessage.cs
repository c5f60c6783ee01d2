namespace AlneDex.Services.Marketplace.Contracts.App
{
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// GetPublishedPAAInCurrentYear query response message.
    /// </summary>
    [MessageContract()]
    public class GetPublishedPAAInCurrentYearResponseMessage : Generated.GetPublishedPAAInCurrentYearResponseMessageGenerated
    {
        #region Protected
        /// <summary>
        /// GetPublishedPAAInCurrentYear response message.
        /// </summary>
        public GetPublishedPAAInCurrentYearResponseMessage() { }
        #endregion
    }
}
