namespace AlneDex.Services.Marketplace.Contracts.App
{
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using AlneDex.Services.Marketplace.Contracts.App.Generated;
    
    
    /// <summary>
    /// GetProceduresRelatedToAcquisition query response message.
    /// </summary>
    [MessageContract()]
    public class GetProceduresRelatedToAcquisitionResponseMessage : Generated.GetProceduresRelatedToAcquisitionResponseMessageGenerated
    {
        #region Protected
        /// <summary>
        /// GetProceduresRelatedToAcquisition response message.
        /// </summary>
        public GetProceduresRelatedToAcquisitionResponseMessage() { }
        #endregion
    }
}
