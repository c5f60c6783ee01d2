/*
 * Concrete request message over the generated content item lookup. Its constructors mirror the
 * base ones one for one, so code, name and the optional audit flag are all set through inherited
 * properties after construction.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Common.Generated; 

namespace AlneDex.Services.Marketplace.Contracts.Common
{
	[System.ServiceModel.MessageContract]
	public class GetMarketplaceContentItemByCodeByNameRequestMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.GetMarketplaceContentItemByCodeByNameRequestMessageGenerated
	{
		protected GetMarketplaceContentItemByCodeByNameRequestMessage() : base() {}

		public GetMarketplaceContentItemByCodeByNameRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

		public GetMarketplaceContentItemByCodeByNameRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
