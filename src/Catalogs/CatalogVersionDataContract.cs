using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Extensions;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Catalog Version information data contract.
    /// </summary>
    [Serializable]
	[DataContract(Name = "CatalogVersion", Namespace = "http://www.alnedex.example/marketplace/Catalogs")]
	public class CatalogVersionDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CatalogVersionDataContractGenerated
	{
	}
}
