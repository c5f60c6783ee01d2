namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class OfferFamilyDeactivateResponseMessage : Generated.OfferFamilyDeactivateResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default constructor. Empty body.
        /// </summary>
        public OfferFamilyDeactivateResponseMessage() { }
            
        #endregion //Constructors
    }
}
