using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Extensions;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Catalog Update information data contract.
    /// </summary>
    [Serializable]
	[DataContract(Name = "CatalogUpdate", Namespace = "http://www.alnedex.example/marketplace/Catalogs")]
	public class CatalogUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CatalogUpdateDataContractGenerated
	{
	}
}
