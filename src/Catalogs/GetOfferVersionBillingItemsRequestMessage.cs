using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
// this NameSpace should not be changed


namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Match the operation GetOfferVersionBillingItems name - in service the response how can be can be substitute for other implementation for this operation
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetOfferVersionBillingItemsRequestMessage : GetOfferVersionBillingItemsRequestMessageGenerated
    {

		/// <summary>
		/// Base Constructor
		/// </summary>
        protected GetOfferVersionBillingItemsRequestMessage()
            
            
        { }

		/// <summary>
		/// Constructor
		/// </summary>
        public GetOfferVersionBillingItemsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        
		/// <summary>
		/// Constructor
		/// </summary>
        public GetOfferVersionBillingItemsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }   
}
