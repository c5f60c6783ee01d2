using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Extensions;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Catalog Version Create information data contract.
    /// </summary>
    [Serializable]
	[DataContract(Name = "CatalogVersionCreate", Namespace = "http://www.alnedex.example/marketplace/Catalogs")]
	public class CatalogVersionCreateDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CatalogVersionCreateDataContractGenerated
	{
	}
}
