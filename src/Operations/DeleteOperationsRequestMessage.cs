/*
 * Concrete delete request message whose constructors only chain to the base; the parameterless one
 * is protected, so outside code must supply an IRequestCaller or RequestMessageInfo.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.Common.Model;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations {
	[MessageContract]
	public class DeleteOperationsRequestMessage : DeleteOperationsRequestMessageGenerated
	{
        protected DeleteOperationsRequestMessage() : base()
        {
        }
		public DeleteOperationsRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public DeleteOperationsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
