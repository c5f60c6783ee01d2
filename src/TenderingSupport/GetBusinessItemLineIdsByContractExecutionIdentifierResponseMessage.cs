/*
 * Response message for the business-item-line-ids query. QueryResult, declared in the generated
 * base, is a CustomListDataContract of rows that each hold one nullable BusinessItemLineId.
 */
using System.CodeDom.Compiler;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	[MessageContract()]
	public partial class GetBusinessItemLineIdsByContractExecutionIdentifierResponseMessage: AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetBusinessItemLineIdsByContractExecutionIdentifierResponseMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Leaves QueryResult null; neither class creates the list.
		/// </summary>
		public GetBusinessItemLineIdsByContractExecutionIdentifierResponseMessage() : base()
		{
		}

		#endregion
	}
}
