/*
 * Request message type marked as a WCF message contract; beyond its generated base it defines only
 * three constructors, and each one forwards its argument, or none, to the base constructor with
 * the same signature.
 */
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{		
	 [MessageContract()]
	public class GetShoppingCartFromProviderMarketplaceRequestMessage : GetShoppingCartFromProviderMarketplaceRequestMessageGenerated
    {
		#region Constructors

        /// <summary>
        /// Protected, so outside code cannot call it with new and must use one of the public
        /// overloads below.
        /// </summary>
        protected GetShoppingCartFromProviderMarketplaceRequestMessage() : base()
		{}

		public GetShoppingCartFromProviderMarketplaceRequestMessage(IRequestCaller reqCaller) : 
                    base(reqCaller)
        {}

		public GetShoppingCartFromProviderMarketplaceRequestMessage(RequestMessageInfo reqInfo) : 
                    base(reqInfo)
        {}

		#endregion Constructors    		
    }	
}
