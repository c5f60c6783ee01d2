namespace AlneDex.Services.Marketplace.Contracts.App
{
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.App.Generated;
    
    
    /// <summary>
    /// InitAnnualPurchasingPlanAquisitionNeedModel query response message.
    /// </summary>
    [MessageContract()]
    public class InitAnnualPurchasingPlanAquisitionNeedModelResponseMessage : Generated.InitAnnualPurchasingPlanAquisitionNeedModelResponseMessageGenerated
    {
        #region Protected
        /// <summary>
        /// InitAnnualPurchasingPlanAquisitionNeedModel response message.
        /// </summary>
        public InitAnnualPurchasingPlanAquisitionNeedModelResponseMessage() { }
        #endregion
    }
}
