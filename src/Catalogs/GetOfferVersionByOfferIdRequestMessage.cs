using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
// this NameSpace should not be changed


namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Match the operation GetOfferVersionByOfferId name - in service the response how can be can be substitute for other implementation for this operation
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetOfferVersionByOfferIdRequestMessage : GetOfferVersionByOfferIdRequestMessageGenerated
    {

		/// <summary>
		/// Base Constructor
		/// </summary>
        protected GetOfferVersionByOfferIdRequestMessage()
            
            
        { }

		/// <summary>
		/// Constructor
		/// </summary>
        public GetOfferVersionByOfferIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        
		/// <summary>
		/// Constructor
		/// </summary>
        public GetOfferVersionByOfferIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }   
}
