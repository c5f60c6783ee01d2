namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{


    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CatalogSearchQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class CatalogSearchQueryResultSetDataContract : global::AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CatalogSearchQueryResultSetDataContractGenerated
    {

    }

}
