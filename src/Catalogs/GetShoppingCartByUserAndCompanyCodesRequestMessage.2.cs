/*
 * Declares a WCF message-contract request type that adds nothing to its generated base except
 * constructors, each passing its argument, or none, straight to the matching base constructor.
 */
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{		
	 [MessageContract()]
	public class GetShoppingCartByUserAndCompanyCodesRequestMessage : GetShoppingCartByUserAndCompanyCodesRequestMessageGenerated
    {
		#region Constructors

        /// <summary>
        /// Being protected, it blocks creation from outside the class hierarchy, so callers must
        /// supply an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected GetShoppingCartByUserAndCompanyCodesRequestMessage() : base()
		{}

		public GetShoppingCartByUserAndCompanyCodesRequestMessage(IRequestCaller reqCaller) : 
                    base(reqCaller)
        {}

		public GetShoppingCartByUserAndCompanyCodesRequestMessage(RequestMessageInfo reqInfo) : 
                    base(reqInfo)
        {}

		#endregion Constructors    		
    }	
}
