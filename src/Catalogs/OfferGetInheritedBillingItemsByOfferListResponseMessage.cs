namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class OfferGetInheritedBillingItemsByOfferListResponseMessage : Generated.OfferGetInheritedBillingItemsByOfferListResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default constructor. Empty body.
        /// </summary>
        public OfferGetInheritedBillingItemsByOfferListResponseMessage() { }
            
        #endregion //Constructors
    }
}
