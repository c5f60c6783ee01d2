using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Extensions;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Catalog Version Update information data contract.
    /// </summary>
    [Serializable]
	[DataContract(Name = "CatalogVersionUpdate", Namespace = "http://www.alnedex.example/marketplace/Catalogs")]
	public class CatalogVersionUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CatalogVersionUpdateDataContractGenerated
	{
	}
}
