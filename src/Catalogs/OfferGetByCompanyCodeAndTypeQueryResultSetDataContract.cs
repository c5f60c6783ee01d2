namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "OfferGetByCompanyCodeAndTypeQueryResultSet", Namespace = "http://www.catalog-service.example/marketplace/Catalogs")]
    public partial class OfferGetByCompanyCodeAndTypeQueryResultSetDataContract : Generated.OfferGetByCompanyCodeAndTypeQueryResultSetDataContractGenerated
    {

        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public OfferGetByCompanyCodeAndTypeQueryResultSetDataContract()
        { }

        #endregion Constructors
    }
}
