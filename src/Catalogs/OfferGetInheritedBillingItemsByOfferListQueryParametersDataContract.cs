namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "OfferGetInheritedBillingItemsByOfferListQueryParameters", Namespace = "http://www.catalog-service.example/marketplace/Catalogs")]
    public partial class OfferGetInheritedBillingItemsByOfferListQueryParametersDataContract : Generated.OfferGetInheritedBillingItemsByOfferListQueryParametersDataContractGenerated
    {

        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public OfferGetInheritedBillingItemsByOfferListQueryParametersDataContract()
        { }

        #endregion Constructors
    }
}
