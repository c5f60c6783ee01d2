/*
 * Defines the body of the get-all response on the external-integration connection: a single
 * QueryResult list of the read contract, alongside whatever ResponseMessageDataContract adds.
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
    public class ContractSupplierBankInformationExternalIntegrationConnectGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Starts as null and stays null unless the service assigns a list, so a reader must not
        /// assume it is present. An empty list and null are distinct values.
        /// </summary>
        private CustomListDataContract<ContractSupplierBankInformationExternalIntegrationConnectDataContract> _queryResult;
        
        /// <summary>
        /// Round-trips unknown content through the ExtensionData property that
        /// IExtensibleDataObject requires.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<ContractSupplierBankInformationExternalIntegrationConnectDataContract> QueryResult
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
