using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
// this NameSpace should not be changed


namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Match the operation GetPriceListByCatalogIds name - in service the response how can be can be substitute for other implementation for this operation
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetPriceListByCatalogIdsRequestMessage : GetPriceListByCatalogIdsRequestMessageGenerated
    {

		/// <summary>
		/// Base Constructor
		/// </summary>
        protected GetPriceListByCatalogIdsRequestMessage()
            
            
        { }

		/// <summary>
		/// Constructor
		/// </summary>
        public GetPriceListByCatalogIdsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        
		/// <summary>
		/// Constructor
		/// </summary>
        public GetPriceListByCatalogIdsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }   
}
