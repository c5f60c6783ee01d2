/*
 * Returns a single ContractInvoiceDataContract as the only body member of a WCF message contract.
 * The public parameterless constructor comes from the compiler, and the Tendering subclass chains
 * to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Response Message for GetContractInvoiceByPaymentIdAndContractUniqueIdentifier service
    /// </summary>
    [MessageContract()]
    public partial class GetContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Holds at most one invoice. It stays null unless the service assigns it, and the setter
        /// accepts null without complaint.
        /// </summary>
        private ContractInvoiceDataContract _queryResult;
        
        [MessageBodyMember()]
        public ContractInvoiceDataContract QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Elements the serializer does not recognise are kept here through IExtensibleDataObject.
        /// This member is not a body member.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
