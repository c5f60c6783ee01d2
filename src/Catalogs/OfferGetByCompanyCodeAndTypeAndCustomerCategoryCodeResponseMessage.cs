namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class OfferGetByCompanyCodeAndTypeAndCustomerCategoryCodeResponseMessage : Generated.OfferGetByCompanyCodeAndTypeAndCustomerCategoryCodeResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default constructor. Empty body.
        /// </summary>
        public OfferGetByCompanyCodeAndTypeAndCustomerCategoryCodeResponseMessage() { }
            
        #endregion //Constructors
    }
}
