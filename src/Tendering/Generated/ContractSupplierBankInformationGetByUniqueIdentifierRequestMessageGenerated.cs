/*
 * Defines the body of the lookup of full bank information by unique identifier: the
 * UniqueIdentifier string and the optional GetAuditFields flag, both as message body members. Its
 * constructors pass a caller or request info to RequestMessageDataContract, and the concrete
 * request message derives from it with matching constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    /// <summary>
    /// Request message for service ContractSupplierBankInformation
    /// </summary>
    [MessageContract()]
    public class ContractSupplierBankInformationGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A reference type, so it is null unless set; nothing here checks for null or empty text
        /// before the request is sent.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Three states: true, false, or null when the caller leaves it unset. The service side
        /// decides what null means.
        /// </summary>
        private bool? _getAuditFields;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The concrete subclass's protected constructor chains here implicitly; this constructor
        /// leaves every field at its default.
        /// </summary>
        protected ContractSupplierBankInformationGetByUniqueIdentifierRequestMessageGenerated()
        {
        }
        
        public ContractSupplierBankInformationGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ContractSupplierBankInformationGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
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
