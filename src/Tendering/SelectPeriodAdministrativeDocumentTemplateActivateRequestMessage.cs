/*
 * Public request type for SelectPeriodAdministrativeDocumentTemplate activation. It adds no
 * members and re-declares the base constructors, as C# does not inherit them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.ServiceModel;

	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class SelectPeriodAdministrativeDocumentTemplateActivateRequestMessage : Generated.SelectPeriodAdministrativeDocumentTemplateActivateRequestMessageGenerated
	{
	
		protected SelectPeriodAdministrativeDocumentTemplateActivateRequestMessage() : 
				base()
		{
		}
		
		public SelectPeriodAdministrativeDocumentTemplateActivateRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Forwards reqInfo to the base unchanged and sets no body member.
		/// </summary>
		public SelectPeriodAdministrativeDocumentTemplateActivateRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
