namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class OfferFamilyDeactivateRequestMessage : Generated.OfferFamilyDeactivateRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default constructor. No instance-specific code.
        /// </summary>
        protected OfferFamilyDeactivateRequestMessage() : base() { }

        /// <summary>
        /// Constructor. No instance-specific code.
        /// </summary>
        public OfferFamilyDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        
        /// <summary>
        /// Constructor. No instance-specific code.
        /// </summary>
        public OfferFamilyDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion //Constructors
    }
}
