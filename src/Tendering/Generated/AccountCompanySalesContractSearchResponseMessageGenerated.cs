namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// A response message from searching a account company sales contracts. (generated)
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class AccountCompanySalesContractSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// One page of sales contract rows; may be null or empty when nothing matched.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AccountCompanySalesContractSearchQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// Excluded from binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The query resultset, containing multiple rows with sales contracts returned
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AccountCompanySalesContractSearchQueryResultSetDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Access to extension information
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }        
    }
}
