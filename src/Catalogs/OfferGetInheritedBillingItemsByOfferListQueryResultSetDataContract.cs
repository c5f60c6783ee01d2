namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "OfferGetInheritedBillingItemsByOfferListQueryResultSet", Namespace = "http://www.catalog-service.example/marketplace/Catalogs")]
    public partial class OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract : Generated.OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContractGenerated
    {

        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract()
        { }

        #endregion Constructors
    }
}
