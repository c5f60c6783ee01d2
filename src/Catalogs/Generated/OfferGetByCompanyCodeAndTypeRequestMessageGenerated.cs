/*
 * Request message for looking up offers by company code and offer type, together with a list of
 * internal codes. The three values are separate body parts held in plain fields with no
 * validation. The constructors forward a request caller or request info to the base request type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class OfferGetByCompanyCodeAndTypeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private variables
        private string _companyCode;
        /// <summary>
        /// Nullable, so the type can be left unspecified instead of falling back to the default
        /// value of the offer type.
        /// </summary>
        private System.Nullable<OfferTypeDataContract> _type;
        /// <summary>
        /// A string list record that stays null unless assigned. This class does not distinguish a
        /// null list from an empty one; the code that reads the request has to handle both.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _internalCodes;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion Private variables

        #region Constructors

        /// <summary>
        /// Default constructor. Empty body.
        /// </summary>
        protected OfferGetByCompanyCodeAndTypeRequestMessageGenerated() {}

        /// <summary>
        /// Constructor. Empty body.
        /// </summary>
        public OfferGetByCompanyCodeAndTypeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        
        /// <summary>
        /// Constructor. Empty body.
        /// </summary>
        public OfferGetByCompanyCodeAndTypeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
            
        #endregion //Constructors

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode
        {
            get { return _companyCode; }
            set { _companyCode = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<OfferTypeDataContract> Type
        {
            get { return _type; }
            set { _type = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord InternalCodes
        {
            get { return _internalCodes; }
            set { _internalCodes = value; }
        }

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
