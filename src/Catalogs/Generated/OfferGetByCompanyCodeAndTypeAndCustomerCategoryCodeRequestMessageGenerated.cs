/*
 * Request message for looking up offers by company code, customer category code and offer type,
 * with an option to ask for audit fields. The four values travel as separate body parts and are
 * stored without validation. The constructors forward a request caller or request info to the base
 * request type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class OfferGetByCompanyCodeAndTypeAndCustomerCategoryCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private variables
        private string _companyCode;
        private string _customerCategoryCode;
        /// <summary>
        /// Nullable, so a request can leave the offer type unset; null is distinct from every value
        /// of the type, including its default.
        /// </summary>
        private System.Nullable<OfferTypeDataContract> _type;
        /// <summary>
        /// Has three states rather than two: null when the caller says nothing, and true or false
        /// when it asks explicitly. This class picks no default for null.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion Private variables

        #region Constructors

        /// <summary>
        /// Default constructor. Empty body.
        /// </summary>
        protected OfferGetByCompanyCodeAndTypeAndCustomerCategoryCodeRequestMessageGenerated() {}

        /// <summary>
        /// Constructor. Empty body.
        /// </summary>
        public OfferGetByCompanyCodeAndTypeAndCustomerCategoryCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        
        /// <summary>
        /// Constructor. Empty body.
        /// </summary>
        public OfferGetByCompanyCodeAndTypeAndCustomerCategoryCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
            
        #endregion //Constructors

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode
        {
            get { return _companyCode; }
            set { _companyCode = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CustomerCategoryCode
        {
            get { return _customerCategoryCode; }
            set { _customerCategoryCode = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<OfferTypeDataContract> Type
        {
            get { return _type; }
            set { _type = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        /// <summary>
        /// Holds only what is assigned to it; it has no MessageBodyMember attribute, so it is not
        /// part of the message body.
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
