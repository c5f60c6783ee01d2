using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
// this NameSpace should not be changed


namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Match the operation GetOffersPurchasedByCompanyCode name - in service the response how can be can be substitute for other implementation for this operation
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetOffersPurchasedByCompanyCodeRequestMessage : GetOffersPurchasedByCompanyCodeRequestMessageGenerated
    {

		/// <summary>
		/// Base Constructor
		/// </summary>
        protected GetOffersPurchasedByCompanyCodeRequestMessage()
            
            
        { }

		/// <summary>
		/// Constructor
		/// </summary>
        public GetOffersPurchasedByCompanyCodeRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        
		/// <summary>
		/// Constructor
		/// </summary>
        public GetOffersPurchasedByCompanyCodeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }   
}
