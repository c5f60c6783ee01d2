namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class OfferGetByCompanyCodeAndTypeAndCustomerCategoryCodeRequestMessage : Generated.OfferGetByCompanyCodeAndTypeAndCustomerCategoryCodeRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default constructor. No instance-specific code.
        /// </summary>
        protected OfferGetByCompanyCodeAndTypeAndCustomerCategoryCodeRequestMessage() : base() { }

        /// <summary>
        /// Constructor. No instance-specific code.
        /// </summary>
        public OfferGetByCompanyCodeAndTypeAndCustomerCategoryCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        
        /// <summary>
        /// Constructor. No instance-specific code.
        /// </summary>
        public OfferGetByCompanyCodeAndTypeAndCustomerCategoryCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion //Constructors
    }
}
