/*
 * Result row for the business-item-lines query, named
 * GetBusinessItemLinesByContractExecutionIdentifierQueryResultSet on the wire. Of its twelve line,
 * quantity, date and observation members, only BusinessItemLineQuantity is required.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[Serializable]
	[DataContract(Name="GetBusinessItemLinesByContractExecutionIdentifierQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
	public partial class GetBusinessItemLinesByContractExecutionIdentifierQueryResultSetDataContract: AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetBusinessItemLinesByContractExecutionIdentifierQueryResultSetDataContractGenerated
	{
		#region Constructors
		/// <summary>
		/// The nullable members start as null and BusinessItemLineQuantity starts at 0.
		/// </summary>
		public GetBusinessItemLinesByContractExecutionIdentifierQueryResultSetDataContract() : base()
		{
		}

		#endregion
	}
}
