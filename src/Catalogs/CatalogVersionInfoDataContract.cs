using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Extensions;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Catalog Version Info instance data contract.
    /// </summary>
    [Serializable]
	[DataContract(Name = "CatalogVersionInfo", Namespace = "http://www.alnedex.example/marketplace/Catalogs")]
	public class CatalogVersionInfoDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CatalogVersionInfoDataContractGenerated
	{
	}
}
