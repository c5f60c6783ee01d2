/*
 * Change list for buyer catalogs, made by closing the library's generic CUD list over the buyer
 * catalog create and update contracts.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tendering.example/marketplace/Tendering")]
    public class BuyerCatalogCUDListDataContract : CUDListDataContract<BuyerCatalogCreateDataContract, BuyerCatalogUpdateDataContract>
    {
    }
}
