/*
 * Defines the body of the get-by-id response on the external-integration connection. It holds one
 * read contract as QueryResult, alongside whatever ResponseMessageDataContract carries.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    /// <summary>
    /// Response message for service ContractSupplierBankInformationExternalIntegrationConnect
    /// </summary>
    [MessageContract()]
    public class ContractSupplierBankInformationExternalIntegrationConnectGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A single object, not a list. It is null until the service assigns it, so callers must
        /// check it before reading members such as QueryResult.Id.
        /// </summary>
        private ContractSupplierBankInformationExternalIntegrationConnectDataContract _queryResult;
        
        /// <summary>
        /// Part of IExtensibleDataObject: unknown elements read into ExtensionData are written back
        /// when the message is sent again.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public ContractSupplierBankInformationExternalIntegrationConnectDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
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
