/*
 * Concrete create, update and delete request message with three constructors that only chain to
 * the base; the parameterless one is protected, so outside code must pass a request caller or
 * request info.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.Common.Model;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations {
	[MessageContract]
	public class CUDOperationRequestMessage : CUDOperationRequestMessageGenerated
	{
        protected CUDOperationRequestMessage() : base()
        {
        }
		public CUDOperationRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public CUDOperationRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
