namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{

    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class PriceListCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<PriceListCreateDataContract, PriceListUpdateDataContract>
    {
      
    }
}
