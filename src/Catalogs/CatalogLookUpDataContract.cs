namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{


    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CatalogLookUp", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class CatalogLookUpDataContract : global::AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CatalogLookUpDataContractGenerated
    {

    }
}
