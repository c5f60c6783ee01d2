namespace AlneDex.Services.Marketplace.Contracts.References
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Util;
    using Fenlalio.CommonLibrary.Platform;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class OfferGetMarketsByOfferIdRequestMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.OfferGetMarketsByOfferIdRequestMessageGenerated
    {
        /// <summary>
        /// Constructor
        /// </summary>
        protected OfferGetMarketsByOfferIdRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqCaller">Caller Info</param>
        public OfferGetMarketsByOfferIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqInfo">Request Info</param>
        public OfferGetMarketsByOfferIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
