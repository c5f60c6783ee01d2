namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class OfferGetBillingItemsByOfferListResponseMessage : Generated.OfferGetBillingItemsByOfferListResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default constructor. Empty body.
        /// </summary>
        public OfferGetBillingItemsByOfferListResponseMessage() { }
            
        #endregion //Constructors
    }
}
