/*
 * Request message for the current procurement contract model, adding nothing of its own. The
 * award, reply-analysis and lot identifiers live in the Generated base, and each constructor is
 * forwarded unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract]
	public class GetCurrentProcurementContractModelByAwardUniqueIdentifierRequestMessage : Generated.GetCurrentProcurementContractModelByAwardUniqueIdentifierRequestMessageGenerated
	{
		protected GetCurrentProcurementContractModelByAwardUniqueIdentifierRequestMessage() : 
				base()
		{
		}

		public GetCurrentProcurementContractModelByAwardUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetCurrentProcurementContractModelByAwardUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
