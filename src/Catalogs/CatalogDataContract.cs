/*
 * Publishes a catalog as the data contract Catalog, with its members taken from the base class,
 * which matches the create contract member for member.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[Serializable()]
	[DataContract(Name = "Catalog", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	public class CatalogDataContract : CatalogDataContractGenerated
	{
	}
}
