namespace AlneDex.Services.Marketplace.Contracts.App
{
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.App.Generated;
    
    
    /// <summary>
    /// GetProceduresRelatedToAcquisition request message.
    /// </summary>
    [MessageContract]
    public class GetProceduresRelatedToAcquisitionRequestMessage : Generated.GetProceduresRelatedToAcquisitionRequestMessageGenerated
    {
        #region Protected
        /// <summary>
        /// Hides the parameterless constructor from outside code while leaving it available to the
        /// serializer.
        /// </summary>
        protected GetProceduresRelatedToAcquisitionRequestMessage() { }

        /// <summary>
        /// GetProceduresRelatedToAcquisition request message with request caller.
        /// </summary>
        /// <param name="reqCaller">Provided request caller.</param>
        public GetProceduresRelatedToAcquisitionRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// GetProceduresRelatedToAcquisition request message with request message info.
        /// </summary>
        /// <param name="reqInfo">Provided request message info.</param>
        public GetProceduresRelatedToAcquisitionRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }        
        #endregion
    }
}
