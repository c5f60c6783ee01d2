namespace AlneDex.Services.Marketplace.Contracts.App
{
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Service.Header;
    using AlneDex.Services.Marketplace.Contracts.App.Generated;
    
    
    /// <summary>
    /// InitAnnualPurchasingPlanAquisitionNeedModel request message.
    /// </summary>
    [MessageContract()]
    public class InitAnnualPurchasingPlanAquisitionNeedModelRequestMessage : Generated.InitAnnualPurchasingPlanAquisitionNeedModelRequestMessageGenerated
    {
        #region Protected
        /// <summary>
        /// Serializer-only constructor for the message contract.
        /// </summary>
        protected InitAnnualPurchasingPlanAquisitionNeedModelRequestMessage() { }

        /// <summary>
        /// InitAnnualPurchasingPlanAquisitionNeedModel request message with request caller.
        /// </summary>
        /// <param name="reqCaller">Provided request caller.</param>
        public InitAnnualPurchasingPlanAquisitionNeedModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// InitAnnualPurchasingPlanAquisitionNeedModel request message with request message info.
        /// </summary>
        /// <param name="reqInfo">Provided request message info.</param>
        public InitAnnualPurchasingPlanAquisitionNeedModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }        
        #endregion
    }
}
