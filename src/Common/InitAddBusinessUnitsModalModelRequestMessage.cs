/*
 * Concrete request message that passes each constructor straight to the generated base, keeping
 * the protected parameterless one. Only the inherited controller init action name is carried in
 * the body.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Common.Generated; 

namespace AlneDex.Services.Marketplace.Contracts.Common
{
	[System.ServiceModel.MessageContract]
	public class InitAddBusinessUnitsModalModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitAddBusinessUnitsModalModelRequestMessageGenerated
	{
		protected InitAddBusinessUnitsModalModelRequestMessage() : base() {}

		public InitAddBusinessUnitsModalModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

		public InitAddBusinessUnitsModalModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
