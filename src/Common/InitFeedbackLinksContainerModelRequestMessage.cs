/*
 * Concrete request class over the generated base that adds no members and only forwards each
 * constructor, keeping the parameterless one protected so callers build it from an IRequestCaller
 * or a RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
	[MessageContract]
	public class InitFeedbackLinksContainerModelRequestMessage : InitFeedbackLinksContainerModelRequestMessageGenerated
	{
		protected InitFeedbackLinksContainerModelRequestMessage()
			: base()
		{
		}


		public InitFeedbackLinksContainerModelRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}


		public InitFeedbackLinksContainerModelRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}


	}
}
