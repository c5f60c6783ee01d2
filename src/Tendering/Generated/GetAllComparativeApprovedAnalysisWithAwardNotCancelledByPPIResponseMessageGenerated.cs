/*
 * Returns the results of the approved-analysis-by-PPI query as a WCF message contract. Its single
 * body member is a list of the result-set row type from the parent namespace, and that list is
 * null until the service assigns QueryResult.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    [System.ServiceModel.MessageContract()]
    public class GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSetDataContract> _queryResult;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// ExtensionData carries no body member attribute, so it is not part of the message body
        /// and only fulfils IExtensibleDataObject.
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
