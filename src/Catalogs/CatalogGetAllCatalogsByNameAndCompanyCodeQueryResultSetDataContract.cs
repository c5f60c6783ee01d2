namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{


    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract : global::AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContractGenerated
    {

    }

}
