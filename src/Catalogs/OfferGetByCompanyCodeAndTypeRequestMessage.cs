namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class OfferGetByCompanyCodeAndTypeRequestMessage : Generated.OfferGetByCompanyCodeAndTypeRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default constructor. No instance-specific code.
        /// </summary>
        protected OfferGetByCompanyCodeAndTypeRequestMessage() : base() { }

        /// <summary>
        /// Constructor. No instance-specific code.
        /// </summary>
        public OfferGetByCompanyCodeAndTypeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        
        /// <summary>
        /// Constructor. No instance-specific code.
        /// </summary>
        public OfferGetByCompanyCodeAndTypeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion //Constructors
    }
}
