namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "OfferFamilyUpdate", Namespace = "http://www.catalog-service.example/marketplace/Catalogs")]
    public partial class OfferFamilyUpdateDataContract : Generated.OfferFamilyUpdateDataContractGenerated
    {

        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public OfferFamilyUpdateDataContract()
        { }

        #endregion Constructors
    }
}
