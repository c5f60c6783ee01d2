namespace AlneDex.Services.Marketplace.Contracts.App
{
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// GetPreviousPublishedPAAInCurrentYear query response message.
    /// </summary>
    [MessageContract]
    public class GetPreviousPublishedPAAInCurrentYearResponseMessage : Generated.GetPreviousPublishedPAAInCurrentYearResponseMessageGenerated
    {
        #region Protected
        /// <summary>
        /// GetPreviousPublishedPAAInCurrentYear response message.
        /// </summary>
        public GetPreviousPublishedPAAInCurrentYearResponseMessage() { }
        #endregion
    }
}
