/*
 * Request message for the inherited billing items query. It sends every parameter inside one body
 * part, QueryParameters, instead of one body part per value. The constructors forward a request
 * caller or request info to the base request type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class OfferGetInheritedBillingItemsByOfferListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private variables
        /// <summary>
        /// The whole parameter object travels as a single body element, and its own rules apply
        /// inside it: OfferList must be present, while the pack id, indexes and ordering may be
        /// left out.
        /// </summary>
        private OfferGetInheritedBillingItemsByOfferListQueryParametersDataContract _queryParameters;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion Private variables

        #region Constructors

        /// <summary>
        /// Default constructor. Empty body.
        /// </summary>
        protected OfferGetInheritedBillingItemsByOfferListRequestMessageGenerated() {}

        /// <summary>
        /// Constructor. Empty body.
        /// </summary>
        public OfferGetInheritedBillingItemsByOfferListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        
        /// <summary>
        /// Constructor. Empty body.
        /// </summary>
        public OfferGetInheritedBillingItemsByOfferListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
            
        #endregion //Constructors

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public OfferGetInheritedBillingItemsByOfferListQueryParametersDataContract QueryParameters
        {
            get { return _queryParameters; }
            set { _queryParameters = value; }
        }

        /// <summary>
        /// Not a message body member; it only keeps the reference assigned to it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
