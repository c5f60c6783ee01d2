namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{


    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CatalogGetAllCatalogsByNameAndCompanyCodeQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class CatalogGetAllCatalogsByNameAndCompanyCodeQueryParametersDataContract : global::AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CatalogGetAllCatalogsByNameAndCompanyCodeQueryParametersDataContractGenerated
    {

    }

}
