namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "OfferFamily", Namespace = "http://www.catalog-service.example/marketplace/Catalogs")]
    public partial class OfferFamilyDataContract : Generated.OfferFamilyDataContractGenerated
    {

        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public OfferFamilyDataContract()
        { }

        #endregion Constructors
    }
}
