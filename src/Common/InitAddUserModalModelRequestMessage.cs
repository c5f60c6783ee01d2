/*
 * Concrete request message forwarding each of its three constructors to the generated base. The
 * view mode, user group id and controller init action name are then set through inherited
 * properties.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Common.Generated; 

namespace AlneDex.Services.Marketplace.Contracts.Common
{
	[System.ServiceModel.MessageContract]
	public class InitAddUserModalModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitAddUserModalModelRequestMessageGenerated
	{
		protected InitAddUserModalModelRequestMessage() : base() {}

		public InitAddUserModalModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

		public InitAddUserModalModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
