/*
 * Request message for fetching a single supplier: the body carries a long Id and a nullable
 * GetAuditFields flag, and the constructors forward a caller or message info to the base request
 * type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class SupplierConnectGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A long that defaults to 0 until set; nothing here checks that it names an existing
        /// record.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Nullable flag with three states (true, false or null), and null is kept apart from false
        /// on the wire.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected SupplierConnectGetByIdRequestMessageGenerated()
        {
        }

        public SupplierConnectGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public SupplierConnectGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Body members without an Order are laid out alphabetically, so GetAuditFields comes
        /// before Id in the SOAP body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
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
