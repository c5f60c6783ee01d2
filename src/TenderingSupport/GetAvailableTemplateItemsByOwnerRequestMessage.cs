/*
 * Request message for the available-template-items-by-owner query. The generated base holds the
 * QueryParameters body member and the extension data, and each constructor here only forwards to
 * the matching base constructor.
 */
using System.CodeDom.Compiler;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	[MessageContract()]
	public partial class GetAvailableTemplateItemsByOwnerRequestMessage: AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetAvailableTemplateItemsByOwnerRequestMessageGenerated
	{
		
		#region Constructors
		/// <summary>
		/// Protected, so code outside the hierarchy must build the request from a caller or from
		/// message info.
		/// </summary>
		protected GetAvailableTemplateItemsByOwnerRequestMessage() : base()
		{
		}
		
		/// <summary>
		/// Hands the request caller to the SOA request base type unchanged.
		/// </summary>
		public GetAvailableTemplateItemsByOwnerRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Hands the existing request message info to the SOA request base type unchanged.
		/// </summary>
		public GetAvailableTemplateItemsByOwnerRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion
	}
}
