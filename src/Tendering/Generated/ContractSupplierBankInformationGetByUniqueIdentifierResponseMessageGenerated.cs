/*
 * Defines the body of the response to the unique-identifier lookup. It returns the full bank
 * information contract as QueryResult, alongside whatever ResponseMessageDataContract adds.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    /// <summary>
    /// Response message for service ContractSupplierBankInformation
    /// </summary>
    [MessageContract()]
    public class ContractSupplierBankInformationGetByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Uses the full contract, with company code and contract links, not the reduced
        /// external-integration one. It is null until the service assigns a value, so a caller
        /// checks it before reading its members.
        /// </summary>
        private ContractSupplierBankInformationDataContract _queryResult;
        
        /// <summary>
        /// Keeps unknown message content for writing back, as IExtensibleDataObject requires.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public ContractSupplierBankInformationDataContract QueryResult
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
