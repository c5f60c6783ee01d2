namespace AlneDex.Services.Marketplace.Contracts.App
{
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Service.Header;
    
    
    /// <summary>
    /// ImportAnnualPurchasingPlanNA request message.
    /// </summary>
    [MessageContract()]
    public class ImportAnnualPurchasingPlanNARequestMessage : Generated.ImportAnnualPurchasingPlanNARequestMessageGenerated
    {
        #region Protected
        /// <summary>
        /// Serializer-only constructor; callers use one of the public forms.
        /// </summary>
        protected ImportAnnualPurchasingPlanNARequestMessage() { }

        /// <summary>
        /// ImportAnnualPurchasingPlanNA request message with request caller.
        /// </summary>
        /// <param name="reqCaller">Provided request caller.</param>
        public ImportAnnualPurchasingPlanNARequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// ImportAnnualPurchasingPlanNA request message with request message info.
        /// </summary>
        /// <param name="reqInfo">Provided request message info.</param>
        public ImportAnnualPurchasingPlanNARequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }        
        #endregion
    }
}
