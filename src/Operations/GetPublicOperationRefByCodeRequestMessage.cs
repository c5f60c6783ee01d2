/*
 * Concrete lookup-by-code request message whose three constructors only chain to the base; keeping
 * the parameterless one protected means callers must supply an IRequestCaller or
 * RequestMessageInfo.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.Common.Model;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations {
	[MessageContract]
	public class GetPublicOperationRefByCodeRequestMessage : GetPublicOperationRefByCodeRequestMessageGenerated
	{
        protected GetPublicOperationRefByCodeRequestMessage() : base()
        {
        }
		public GetPublicOperationRefByCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public GetPublicOperationRefByCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
