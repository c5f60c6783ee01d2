/*
 * Result row for the plan-sums query, named GetBusinessItemLinePlanSumsQueryResultSet on the wire.
 * It carries the nullable decimals PlannedQuantity and ReceivedQuanity, both optional in the
 * contract.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[Serializable]
	[DataContract(Name="GetBusinessItemLinePlanSumsQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
	public partial class GetBusinessItemLinePlanSumsQueryResultSetDataContract: AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetBusinessItemLinePlanSumsQueryResultSetDataContractGenerated
	{
		#region Constructors
		/// <summary>
		/// Both quantities start as null rather than zero until they are set.
		/// </summary>
		public GetBusinessItemLinePlanSumsQueryResultSetDataContract() : base()
		{
		}

		#endregion
	}
}
