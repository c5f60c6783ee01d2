/*
 * The by-name request message type that callers build. Its constructors pass their single argument
 * through the generated base, and it adds no members.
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
    public class OfferByNameRequestMessage : Generated.OfferByNameRequestMessageGenerated
    {
		/// <summary>
		/// Protected, so outside code must supply a caller or request info.
		/// </summary>
		protected OfferByNameRequestMessage()
		{
		}
		
		/// <summary>
		/// Forwards the caller through the generated base unchanged.
		/// </summary>
		public OfferByNameRequestMessage(IRequestCaller reqCaller) 
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Ctor.
		/// </summary>
		public OfferByNameRequestMessage(RequestMessageInfo reqInfo) 
			: base(reqInfo)
		{
		}

    }
}
