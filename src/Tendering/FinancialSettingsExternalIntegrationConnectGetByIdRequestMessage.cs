/*
 * Concrete request for fetching one entry. It only forwards constructors to the generated base,
 * which declares the Id and GetAuditFields members sent in the body.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Model.Definition;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class FinancialSettingsExternalIntegrationConnectGetByIdRequestMessage: FinancialSettingsExternalIntegrationConnectGetByIdRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so callers outside the hierarchy must pass a caller or message info.
		/// </summary>
		protected FinancialSettingsExternalIntegrationConnectGetByIdRequestMessage() : base() {}
		
		public FinancialSettingsExternalIntegrationConnectGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
		
		public FinancialSettingsExternalIntegrationConnectGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
