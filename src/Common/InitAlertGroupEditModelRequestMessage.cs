/*
 * Concrete request message whose constructors pass through to the generated base unchanged. The
 * unique identifier and controller init action name are set afterwards on inherited properties.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Common.Generated; 

namespace AlneDex.Services.Marketplace.Contracts.Common
{
	[System.ServiceModel.MessageContract]
	public class InitAlertGroupEditModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitAlertGroupEditModelRequestMessageGenerated
	{
		protected InitAlertGroupEditModelRequestMessage() : base() {}

		public InitAlertGroupEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

		public InitAlertGroupEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
