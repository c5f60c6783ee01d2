/*
 * Publishes the data for a new catalog as the data contract CatalogCreate, with every member,
 * including Id and Versions, coming from the base class.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[Serializable()]
	[DataContract(Name = "CatalogCreate", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	public class CatalogCreateDataContract : CatalogCreateDataContractGenerated
	{
	}
}
