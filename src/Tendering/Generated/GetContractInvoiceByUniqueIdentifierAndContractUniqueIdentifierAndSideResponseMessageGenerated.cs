/*
 * Returns one ContractInvoiceDataContract as the single body member of a WCF message contract. The
 * Tendering subclass chains to the public parameterless constructor that the compiler supplies.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Response Message for GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSide service
    /// </summary>
    [MessageContract()]
    public partial class GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A single invoice, not a list. It is null until the service sets it, so readers have to
        /// allow for a missing result.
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
        /// IExtensibleDataObject slot for serialized elements this contract does not declare. It
        /// does not travel as a body part.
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
