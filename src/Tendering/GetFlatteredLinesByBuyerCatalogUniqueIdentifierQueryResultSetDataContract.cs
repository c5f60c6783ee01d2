/*
 * Wraps the generated row type so it goes on the wire under the contract name
 * GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSet in the Tendering namespace. It
 * adds no members, and the buyer-catalog response message lists it as its QueryResult items.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable()]
	[DataContract(Name= "GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSet", Namespace="http://contracts.example/marketplace/Tendering")]
	public class GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract : GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContractGenerated
	{
		/// <summary>
		/// Default serialization constructor
		/// </summary>
		public GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract()
		{
		}
	}
}
