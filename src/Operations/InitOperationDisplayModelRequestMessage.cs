/*
 * Concrete display-model request message with three constructors chaining straight to the base;
 * the parameterless one is protected, so outside code must pass a request caller or request info.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.Common.Model;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations {
	[MessageContract]
	public class InitOperationDisplayModelRequestMessage : InitOperationDisplayModelRequestMessageGenerated
	{
        protected InitOperationDisplayModelRequestMessage() : base()
        {
        }
		public InitOperationDisplayModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public InitOperationDisplayModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
