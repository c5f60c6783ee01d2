/*
 * Returns the contract-invoice totals as a WCF message contract whose body is one list of rows,
 * each holding a single decimal TotalValue. QueryResult is null until set, so a reader must treat
 * a null list and an empty list as different states.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    [System.ServiceModel.MessageContract()]
    public class GetAllContractInvoicesTotalValuesExcludingSelfResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract> _queryResult;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// ExtensionData is not a body member, so it never appears in the message body.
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
