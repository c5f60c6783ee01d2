/*
 * The search request message type that callers build, adding nothing to the generated base. Each
 * constructor forwards its single argument unchanged up the chain to the base request type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.ServiceModel;
    using System.Resources;

    using Fenlalio.CommonLibrary.Common.Context;
    using Fenlalio.CommonLibrary.Common.Exceptions;
    using Fenlalio.CommonLibrary.Common.Logging;
    using Fenlalio.CommonLibrary.Common.Utility;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

    [MessageContract]
    public class MarketplaceContentItemOfferSearchRequestMessage : Generated.MarketplaceContentItemOfferSearchRequestMessageGenerated
    {
		/// <summary>
		/// Protected, so outside code must pass a caller or request info. The call chains to the
		/// generated base's protected constructor.
		/// </summary>
		protected MarketplaceContentItemOfferSearchRequestMessage()
		{
		}
		
		/// <summary>
		/// Forwards the caller through the generated base to the request base type.
		/// </summary>
		public MarketplaceContentItemOfferSearchRequestMessage(IRequestCaller reqCaller) 
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Ctor.
		/// </summary>
		public MarketplaceContentItemOfferSearchRequestMessage(RequestMessageInfo reqInfo) 
			: base(reqInfo)
		{
		}

    }
}
