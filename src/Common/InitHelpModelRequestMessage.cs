/*
 * Concrete request class adding nothing to its generated base; each constructor forwards
 * unchanged, and the parameterless one stays protected.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
	[MessageContract]
	public class InitHelpModelRequestMessage : InitHelpModelRequestMessageGenerated
	{
		protected InitHelpModelRequestMessage()
			: base()
		{
		}


		public InitHelpModelRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}


		public InitHelpModelRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}


	}
}
