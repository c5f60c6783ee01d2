/*
 * Publishes one billing item search hit as the data contract BillingItemSearchQueryResultSet, with
 * its Id and Name members coming from the base class.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	/// <summary>
	/// Both attributes are restated here because neither passes down from the base class.
	/// </summary>
	[Serializable()]
	[DataContract(Name = "BillingItemSearchQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	public class BillingItemSearchQueryResultSetDataContract : BillingItemSearchQueryResultSetDataContractGenerated
	{
	}
}
