/*
 * Publishes the billing item search filters as the data contract BillingItemSearchQueryParameters,
 * with every member taken from its base class.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	/// <summary>
	/// Serializable and DataContract are not inherited, so this subclass has to state both itself.
	/// </summary>
	[Serializable()]
	[DataContract(Name = "BillingItemSearchQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	public class BillingItemSearchQueryParametersDataContract : BillingItemSearchQueryParametersDataContractGenerated
	{
	}
}
