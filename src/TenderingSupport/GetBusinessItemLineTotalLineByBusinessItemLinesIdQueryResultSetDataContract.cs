/*
 * Result row for the total-line query, named
 * GetBusinessItemLineTotalLineByBusinessItemLinesIdQueryResultSet on the wire. It carries a
 * nullable BusinessItemLineId and a BusinessItemLineIdentifier string, and both are optional in
 * the contract.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[Serializable]
	[DataContract(Name="GetBusinessItemLineTotalLineByBusinessItemLinesIdQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
	public partial class GetBusinessItemLineTotalLineByBusinessItemLinesIdQueryResultSetDataContract: AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetBusinessItemLineTotalLineByBusinessItemLinesIdQueryResultSetDataContractGenerated
	{
		#region Constructors
		/// <summary>
		/// Both members start as null and stay that way until they are set.
		/// </summary>
		public GetBusinessItemLineTotalLineByBusinessItemLinesIdQueryResultSetDataContract() : base()
		{
		}

		#endregion
	}
}
