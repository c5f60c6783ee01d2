/*
 * Gives the VAT-reference result set its wire name, SalesContractsGetByVATReferenceQueryResultSet,
 * in the Tendering namespace. The response body uses this class, and the count and extension data
 * are inherited from the base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Query result definition for SalesContractsGetByVATReference
	/// </summary>
	[Serializable]
	[DataContract(Name = "SalesContractsGetByVATReferenceQueryResultSet", Namespace = "http://www.marketplace.example/marketplace/Tendering")]
	public class SalesContractsGetByVATReferenceQueryResultSetDataContract : SalesContractsGetByVATReferenceQueryResultSetDataContractGenerated
	{
		public SalesContractsGetByVATReferenceQueryResultSetDataContract()
			: base()
		{
		}
	}
}
