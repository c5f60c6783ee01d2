using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Object that allows adding, updating and deleting Catalog Versions in one operation.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Catalogs")]
    public class CatalogVersionCUDListDataContract : CUDListDataContract<CatalogVersionCreateDataContract, CatalogVersionUpdateDataContract>
    {
    }
}
