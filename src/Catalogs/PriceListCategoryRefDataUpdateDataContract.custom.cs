namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContract(Name = "PriceListCategoryRefDataUpdate", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class PriceListCategoryRefDataUpdateDataContract: AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.PriceListCategoryRefDataUpdateDataContractGenerated
    {        
    }

}
