/*
 * Defines the body of the get-by-id request on the external-integration connection: the Id to look
 * up and the optional GetAuditFields flag, both as message body members. Its constructors pass a
 * caller or request info straight to RequestMessageDataContract, and the concrete get-by-id
 * request derives from it with the same three constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    /// <summary>
    /// Request message for service ContractSupplierBankInformationExternalIntegrationConnect
    /// </summary>
    [MessageContract()]
    public class ContractSupplierBankInformationExternalIntegrationConnectGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A non-nullable long, so an unset Id is sent as 0 and cannot be told apart from a request
        /// for Id 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Three states: true, false, or null when left unset.
        /// </summary>
        private bool? _getAuditFields;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The concrete subclass's protected constructor chains here implicitly; this constructor
        /// initialises nothing itself.
        /// </summary>
        protected ContractSupplierBankInformationExternalIntegrationConnectGetByIdRequestMessageGenerated()
        {
        }
        
        public ContractSupplierBankInformationExternalIntegrationConnectGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ContractSupplierBankInformationExternalIntegrationConnectGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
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
        
        [MessageBodyMember()]
        public bool? GetAuditFields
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
