/*
 * Gives the generated result row the wire name GetAvailableTemplateItemsByOwnerQueryResultSet in
 * the TenderingSupport namespace. Name, Identifier, Label and Id all live in the generated base
 * and are marked required there.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[Serializable]
	[DataContract(Name="GetAvailableTemplateItemsByOwnerQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
	public partial class GetAvailableTemplateItemsByOwnerQueryResultSetDataContract: AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetAvailableTemplateItemsByOwnerQueryResultSetDataContractGenerated
	{
		#region Constructors
		/// <summary>
		/// Public parameterless constructor, so callers can create an empty row and fill its
		/// properties one at a time.
		/// </summary>
		public GetAvailableTemplateItemsByOwnerQueryResultSetDataContract() : base()
		{
		}

		#endregion
	}
}
