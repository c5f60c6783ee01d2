/*
 * Declares the WCF message-contract response type for this operation; all its content comes from
 * the generated base, and its one public constructor only calls the base parameterless
 * constructor.
 */
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{		
	/// <summary>
    /// Custom Response Message Class for service GetShoppingCartByUserAndCompanyCodes
    /// </summary>
	[MessageContract()]		
	public class GetShoppingCartByUserAndCompanyCodesResponseMessage : GetShoppingCartByUserAndCompanyCodesResponseMessageGenerated
    {
        #region Constructors
        
        public GetShoppingCartByUserAndCompanyCodesResponseMessage() : 
                base()
        {
    
            
        }

        #endregion
}
}
