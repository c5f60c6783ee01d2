/*
 * Result row for the business-item-line-ids query, published under the contract name
 * GetBusinessItemLineIdsByContractExecutionIdentifierQueryResultSet. Its only value is a nullable
 * BusinessItemLineId from the generated base.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[Serializable]
	[DataContract(Name="GetBusinessItemLineIdsByContractExecutionIdentifierQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
	public partial class GetBusinessItemLineIdsByContractExecutionIdentifierQueryResultSetDataContract: AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetBusinessItemLineIdsByContractExecutionIdentifierQueryResultSetDataContractGenerated
	{
		#region Constructors
		/// <summary>
		/// BusinessItemLineId starts as null and is not required in the contract, so a row may
		/// travel without it.
		/// </summary>
		public GetBusinessItemLineIdsByContractExecutionIdentifierQueryResultSetDataContract() : base()
		{
		}

		#endregion
	}
}
