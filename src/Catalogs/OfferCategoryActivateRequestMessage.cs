/*
 * The offer category activation request type that callers build. Each constructor forwards its
 * single argument through the generated base, and the class declares no members of its own.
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
    public class OfferCategoryActivateRequestMessage : Generated.OfferCategoryActivateRequestMessageGenerated
    {
		/// <summary>
		/// Protected, so outside code needs a caller or request info to create the message.
		/// </summary>
		protected OfferCategoryActivateRequestMessage()
		{
		}
		
		/// <summary>
		/// Forwards the caller up the chain unchanged.
		/// </summary>
		public OfferCategoryActivateRequestMessage(IRequestCaller reqCaller) 
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Ctor.
		/// </summary>
		public OfferCategoryActivateRequestMessage(RequestMessageInfo reqInfo) 
			: base(reqInfo)
		{
		}

    }
}
