/*
 * The offer activation request type that callers build. Each constructor forwards its one argument
 * through the generated base, and the class adds no members.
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
    public class OfferActivateRequestMessage : Generated.OfferActivateRequestMessageGenerated
    {
		/// <summary>
		/// Protected, so creating the message from outside needs a caller or request info.
		/// </summary>
		protected OfferActivateRequestMessage()
		{
		}
		
		/// <summary>
		/// Passes the caller up through the generated base unchanged.
		/// </summary>
		public OfferActivateRequestMessage(IRequestCaller reqCaller) 
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Ctor.
		/// </summary>
		public OfferActivateRequestMessage(RequestMessageInfo reqInfo) 
			: base(reqInfo)
		{
		}

    }
}
