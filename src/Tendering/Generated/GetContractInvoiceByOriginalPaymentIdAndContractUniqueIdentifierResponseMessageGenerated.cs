/*
 * Returns one ContractInvoiceDataContract as the single body member of a WCF message contract. The
 * compiler supplies the public parameterless constructor that the Tendering subclass calls.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Response Message for GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifier service
    /// </summary>
    [MessageContract()]
    public partial class GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// One invoice object rather than a list. It is null when the service sets nothing, so a
        /// client reading it has to allow for null.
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
        /// IExtensibleDataObject slot that keeps serialized elements this contract does not
        /// declare. It is not sent as a body part.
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
