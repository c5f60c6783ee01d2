/*
 * Defines the body of the get-all request on the external-integration connection. It has no filter
 * and carries only the optional GetAuditFields flag. The constructors pass a caller or request
 * info to RequestMessageDataContract, and the concrete request message derives from this class and
 * exposes the same three constructors.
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
    public class ContractSupplierBankInformationExternalIntegrationConnectGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so the flag has three states: true, false, and null when the caller never sets
        /// it. How the service reads null is not decided here.
        /// </summary>
        private bool? _getAuditFields;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The concrete subclass's parameterless constructor chains here, so removing it breaks
        /// that class.
        /// </summary>
        protected ContractSupplierBankInformationExternalIntegrationConnectGetAllRequestMessageGenerated()
        {
        }
        
        public ContractSupplierBankInformationExternalIntegrationConnectGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ContractSupplierBankInformationExternalIntegrationConnectGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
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
