namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{


    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CatalogSearchQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class CatalogSearchQueryParametersDataContract : global::AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CatalogSearchQueryParametersDataContractGenerated
    {

    }

}
