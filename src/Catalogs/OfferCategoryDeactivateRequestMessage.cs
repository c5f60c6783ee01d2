/*
 * The offer category deactivation request type that callers build. Its constructors forward their
 * one argument through the generated base, and it declares no members.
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
    public class OfferCategoryDeactivateRequestMessage : Generated.OfferCategoryDeactivateRequestMessageGenerated
    {
		/// <summary>
		/// Protected, so outside code must use an overload that takes a caller or request info.
		/// </summary>
		protected OfferCategoryDeactivateRequestMessage()
		{
		}
		
		/// <summary>
		/// Passes the caller through the generated base to the request base type unchanged.
		/// </summary>
		public OfferCategoryDeactivateRequestMessage(IRequestCaller reqCaller) 
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Ctor.
		/// </summary>
		public OfferCategoryDeactivateRequestMessage(RequestMessageInfo reqInfo) 
			: base(reqInfo)
		{
		}

    }
}
