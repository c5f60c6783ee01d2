namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class OfferGetInheritedBillingItemsByOfferListRequestMessage : Generated.OfferGetInheritedBillingItemsByOfferListRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default constructor. No instance-specific code.
        /// </summary>
        protected OfferGetInheritedBillingItemsByOfferListRequestMessage() : base() { }

        /// <summary>
        /// Constructor. No instance-specific code.
        /// </summary>
        public OfferGetInheritedBillingItemsByOfferListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        
        /// <summary>
        /// Constructor. No instance-specific code.
        /// </summary>
        public OfferGetInheritedBillingItemsByOfferListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion //Constructors
    }
}
