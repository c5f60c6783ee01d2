/*
 * Billing items result row; all its members come from the base class.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	/// <summary>
	/// Name sets the wire contract name for this type to GetOfferBillingItemsQueryResultSet.
	/// </summary>
	[Serializable]
	[DataContract(Name = "GetOfferBillingItemsQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	public class GetOfferBillingItemsQueryResultSetDataContract : GetOfferBillingItemsQueryResultSetDataContractGenerated
	{	
	}
}
