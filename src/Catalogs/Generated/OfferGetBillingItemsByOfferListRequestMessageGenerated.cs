/*
 * Request message asking for the billing items of a list of offers. The list is sent as the single
 * body part OfferList, a list of long ids, and the constructors forward a request caller or
 * request info to the base request type and set nothing else.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class OfferGetBillingItemsByOfferListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private variables
        /// <summary>
        /// The deactivation request uses an entity id list record, but this list is a custom list
        /// contract of raw long values; the field is null until assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _offerList;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion Private variables

        #region Constructors

        /// <summary>
        /// Default constructor. Empty body.
        /// </summary>
        protected OfferGetBillingItemsByOfferListRequestMessageGenerated() {}

        /// <summary>
        /// Constructor. Empty body.
        /// </summary>
        public OfferGetBillingItemsByOfferListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        
        /// <summary>
        /// Constructor. Empty body.
        /// </summary>
        public OfferGetBillingItemsByOfferListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
            
        #endregion //Constructors

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> OfferList
        {
            get { return _offerList; }
            set { _offerList = value; }
        }

        /// <summary>
        /// Not a message body member, so it is not written as part of the message; the class just
        /// stores the reference it is given.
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
