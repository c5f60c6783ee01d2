namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class OfferGetBillingItemsByOfferListRequestMessage : Generated.OfferGetBillingItemsByOfferListRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default constructor. No instance-specific code.
        /// </summary>
        protected OfferGetBillingItemsByOfferListRequestMessage() : base() { }

        /// <summary>
        /// Constructor. No instance-specific code.
        /// </summary>
        public OfferGetBillingItemsByOfferListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        
        /// <summary>
        /// Constructor. No instance-specific code.
        /// </summary>
        public OfferGetBillingItemsByOfferListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion //Constructors
    }
}
