namespace AlneDex.Services.Marketplace.Contracts.App
{
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// ImportAnnualPurchasingPlanNA query response message.
    /// </summary>
    [MessageContract()]
    public class ImportAnnualPurchasingPlanNAResponseMessage : Generated.ImportAnnualPurchasingPlanNAResponseMessageGenerated
    {
        #region Protected
        /// <summary>
        /// ImportAnnualPurchasingPlanNA response message.
        /// </summary>
        public ImportAnnualPurchasingPlanNAResponseMessage() { }
        #endregion
    }
}
