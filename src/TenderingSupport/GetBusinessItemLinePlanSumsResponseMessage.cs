/*
 * Response message for the plan-sums query. Unlike the list responses, its QueryResult is a single
 * GetBusinessItemLinePlanSumsQueryResultSetDataContract row.
 */
using System.CodeDom.Compiler;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	[MessageContract()]
	public partial class GetBusinessItemLinePlanSumsResponseMessage: AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetBusinessItemLinePlanSumsResponseMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// QueryResult stays null until assigned, so callers must check it before reading the sums.
		/// </summary>
		public GetBusinessItemLinePlanSumsResponseMessage() : base()
		{
		}

		#endregion
	}
}
