/*
 * Response message for the available-template-items query. Its QueryResult body member, declared
 * in the generated base, is a CustomListDataContract of
 * GetAvailableTemplateItemsByOwnerQueryResultSetDataContract rows.
 */
using System.CodeDom.Compiler;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	[MessageContract()]
	public partial class GetAvailableTemplateItemsByOwnerResponseMessage: AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetAvailableTemplateItemsByOwnerResponseMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Neither class assigns QueryResult, so it stays null until the service sets it.
		/// </summary>
		public GetAvailableTemplateItemsByOwnerResponseMessage() : base()
		{
		}

		#endregion
	}
}
