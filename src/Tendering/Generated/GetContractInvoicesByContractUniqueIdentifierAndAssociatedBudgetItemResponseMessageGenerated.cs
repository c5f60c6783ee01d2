/*
 * Returns a CustomListDataContract of query result-set entries as the one body member of a WCF
 * message contract. Each entry carries only a required Exists flag. The compiler supplies the
 * public parameterless constructor that the Tendering subclass calls.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Response Message for GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItem service
    /// </summary>
    [MessageContract()]
    public partial class GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until the service assigns it. The setter stores whatever it receives, so a null
        /// list and an empty list both arrive as given.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSetDataContract> _queryResult;
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSetDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// IExtensibleDataObject slot for elements the serializer does not recognise. It is not a
        /// body part.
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
