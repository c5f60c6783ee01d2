/*
 * Wraps the generated create, update and delete request for amortization plan external integration
 * connections without adding members, and each constructor forwards straight to the generated
 * base.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{	
	[MessageContract]
	public class CUDAmortizationPlanExternalIntegrationConnectRequestMessage : CUDAmortizationPlanExternalIntegrationConnectRequestMessageGenerated{
		
		#region Constructors
		/// <summary>
		/// Protected, so outside the class hierarchy a request must be built from caller info or
		/// request info.
		/// </summary>
		protected CUDAmortizationPlanExternalIntegrationConnectRequestMessage() {}
		
		public CUDAmortizationPlanExternalIntegrationConnectRequestMessage(IRequestCaller reqCaller): base(reqCaller) {}
		
		public CUDAmortizationPlanExternalIntegrationConnectRequestMessage(RequestMessageInfo reqInfo): base(reqInfo) {}
		
		#endregion
	}
}
