/*
 * Publishes a billing item change as the data contract BillingItemUpdate, with Name, Id,
 * VersionNumber and the other members inherited from its base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[Serializable()]
	[DataContract(Name = "BillingItemUpdate", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	public class BillingItemUpdateDataContract : BillingItemUpdateDataContractGenerated
	{
	}
}
