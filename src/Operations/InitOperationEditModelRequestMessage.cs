/*
 * Concrete edit-model request message whose constructors only chain to the base; the protected
 * parameterless one leaves public creation to the caller and request info overloads.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.Common.Model;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations {
	[MessageContract]
	public class InitOperationEditModelRequestMessage : InitOperationEditModelRequestMessageGenerated
	{
        protected InitOperationEditModelRequestMessage() : base()
        {
        }
		public InitOperationEditModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public InitOperationEditModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
