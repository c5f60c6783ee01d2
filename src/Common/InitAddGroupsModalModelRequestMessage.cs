/*
 * Concrete request message whose constructors forward to the generated base unchanged. Since that
 * base has no body members, only the caller data from RequestMessageDataContract is sent.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Common.Generated; 

namespace AlneDex.Services.Marketplace.Contracts.Common
{
	[System.ServiceModel.MessageContract]
	public class InitAddGroupsModalModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitAddGroupsModalModelRequestMessageGenerated
	{
		protected InitAddGroupsModalModelRequestMessage() : base() {}

		public InitAddGroupsModalModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

		public InitAddGroupsModalModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
