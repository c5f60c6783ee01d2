/*
 * Concrete operation-by-id request message whose constructors only chain to the base; the
 * protected parameterless one forces outside code to pass a caller or request info.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.Common.Model;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations {
	[MessageContract]
	public class GetOperationModelByIdRequestMessage : GetOperationModelByIdRequestMessageGenerated
	{
        protected GetOperationModelByIdRequestMessage() : base()
        {
        }
		public GetOperationModelByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public GetOperationModelByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
