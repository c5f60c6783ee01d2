/*
 * Request message asking for offer families to be deactivated. Its only body part is
 * OfferFamilysToDeactivate, a list of entity ids, and the constructors just pass a request caller
 * or request info on to the base request type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class OfferFamilyDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private variables
        /// <summary>
        /// Starts as null, and nothing in this class creates an empty list, so code that reads the
        /// request has to allow for a missing list.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _offerFamilysToDeactivate;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion Private variables

        #region Constructors

        /// <summary>
        /// Default constructor. Empty body.
        /// </summary>
        protected OfferFamilyDeactivateRequestMessageGenerated() {}

        /// <summary>
        /// Constructor. Empty body.
        /// </summary>
        public OfferFamilyDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        
        /// <summary>
        /// Constructor. Empty body.
        /// </summary>
        public OfferFamilyDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
            
        #endregion //Constructors

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord OfferFamilysToDeactivate
        {
            get { return _offerFamilysToDeactivate; }
            set { _offerFamilysToDeactivate = value; }
        }

        /// <summary>
        /// ExtensionData has no MessageBodyMember attribute, so it is not one of the message's body
        /// parts; it only holds whatever is assigned to it.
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
