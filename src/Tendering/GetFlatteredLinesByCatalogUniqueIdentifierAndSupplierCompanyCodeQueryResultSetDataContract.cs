/*
 * Gives the generated key/value row its wire name,
 * GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSet, in the Tendering
 * namespace without adding members. The response message for catalog and supplier company code
 * returns a list of these rows as QueryResult.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable()]
	[DataContract(Name= "GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSet", Namespace="http://contracts.example/marketplace/Tendering")]
	public class GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSetDataContract : GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSetDataContractGenerated
	{
		/// <summary>
		/// Default serialization constructor
		/// </summary>
		public GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSetDataContract()
		{
		}
	}
}
