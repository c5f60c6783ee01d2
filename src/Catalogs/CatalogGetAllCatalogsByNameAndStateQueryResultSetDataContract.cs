namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{


    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CatalogGetAllCatalogsByNameAndStateQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class CatalogGetAllCatalogsByNameAndStateQueryResultSetDataContract : global::AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CatalogGetAllCatalogsByNameAndStateQueryResultSetDataContractGenerated
    {

    }

}
