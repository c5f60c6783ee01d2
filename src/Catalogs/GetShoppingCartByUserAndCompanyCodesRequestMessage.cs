using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
// this NameSpace should not be changed


namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Match the operation GetShoppingCartByUserAndCompanyCodes name - in service the response how can be can be substitute for other implementation for this operation
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetShoppingCartByUserAndCompanyCodesRequestMessage : GetShoppingCartByUserAndCompanyCodesRequestMessageGenerated
    {

		/// <summary>
		/// Base Constructor
		/// </summary>
        protected GetShoppingCartByUserAndCompanyCodesRequestMessage()
            
            
        { }

		/// <summary>
		/// Constructor
		/// </summary>
        public GetShoppingCartByUserAndCompanyCodesRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        
		/// <summary>
		/// Constructor
		/// </summary>
        public GetShoppingCartByUserAndCompanyCodesRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }   
}
