/*
 * Exposes the procurement contract request in the Tendering namespace and repeats the three
 * constructors, since constructors are not inherited in C#. Each forwards its single argument to
 * the generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetPPIByLastUpdateDateProcurementContractRequestMessage : GetPPIByLastUpdateDateProcurementContractRequestMessageGenerated
	{
		protected GetPPIByLastUpdateDateProcurementContractRequestMessage() : base() { }
		public GetPPIByLastUpdateDateProcurementContractRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetPPIByLastUpdateDateProcurementContractRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
