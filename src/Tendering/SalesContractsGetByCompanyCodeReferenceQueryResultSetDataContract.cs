/*
 * Gives the company-code result set its wire name,
 * SalesContractsGetByCompanyCodeReferenceQueryResultSet, in the Tendering namespace. The response
 * body is typed to this class, and the count and extension data are inherited from the base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Query result definition for SalesContractsGetByCompanyCodeReference
	/// </summary>
	[Serializable]
	[DataContract(Name = "SalesContractsGetByCompanyCodeReferenceQueryResultSet", Namespace = "http://www.marketplace.example/marketplace/Tendering")]
	public class SalesContractsGetByCompanyCodeReferenceQueryResultSetDataContract : SalesContractsGetByCompanyCodeReferenceQueryResultSetDataContractGenerated
	{
		public SalesContractsGetByCompanyCodeReferenceQueryResultSetDataContract()
			: base()
		{
		}
	}
}
