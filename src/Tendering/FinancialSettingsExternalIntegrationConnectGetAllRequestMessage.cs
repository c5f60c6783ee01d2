/*
 * Concrete request for fetching all entries. It adds nothing to the generated base and only
 * forwards each constructor, so the body members and request behaviour come from the generated
 * class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Model.Definition;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class FinancialSettingsExternalIntegrationConnectGetAllRequestMessage: FinancialSettingsExternalIntegrationConnectGetAllRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so code outside the hierarchy must build the request from a caller or from
		/// message info.
		/// </summary>
		protected FinancialSettingsExternalIntegrationConnectGetAllRequestMessage() : base() {}
		
		public FinancialSettingsExternalIntegrationConnectGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
		
		public FinancialSettingsExternalIntegrationConnectGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
