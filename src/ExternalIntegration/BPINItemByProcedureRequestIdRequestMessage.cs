/*
 * Request message for BPIN items that adds no members. ProcedureRequestBPINItems and
 * GetAuditFields come from the generated base, and the constructors are redeclared only because C#
 * does not inherit them.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	
	
	[System.ServiceModel.MessageContractAttribute()]
	public class BPINItemByProcedureRequestIdRequestMessage : 
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.BPINItemByProcedureRequestIdRequestMessageGenerated
	{
		protected BPINItemByProcedureRequestIdRequestMessage()
		{
		}
		
		public BPINItemByProcedureRequestIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public BPINItemByProcedureRequestIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}

#pragma warning restore 1591
