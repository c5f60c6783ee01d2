namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class OfferGetByCompanyCodeAndTypeResponseMessage : Generated.OfferGetByCompanyCodeAndTypeResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default constructor. Empty body.
        /// </summary>
        public OfferGetByCompanyCodeAndTypeResponseMessage() { }
            
        #endregion //Constructors
    }
}
