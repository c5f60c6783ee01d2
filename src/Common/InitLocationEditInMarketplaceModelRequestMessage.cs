/*
 * Concrete request class over the generated base that adds no members; it forwards each
 * constructor unchanged and keeps the parameterless one protected, so callers pass an
 * IRequestCaller or a RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
	[MessageContract]
	public class InitLocationEditInMarketplaceModelRequestMessage : InitLocationEditInMarketplaceModelRequestMessageGenerated
	{
		protected InitLocationEditInMarketplaceModelRequestMessage()
			: base()
		{
		}


		public InitLocationEditInMarketplaceModelRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}


		public InitLocationEditInMarketplaceModelRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}


	}
}
