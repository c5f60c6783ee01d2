/*
 * Carries the reply to the comparative-analysis-by-PPI query as a WCF message contract. Its body
 * holds one list of result-set rows. The list stays null until the service assigns QueryResult,
 * and nothing here fills it or checks it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    [System.ServiceModel.MessageContract()]
    public class GetAllComparativeAnalysisByPPIResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAllComparativeAnalysisByPPIQueryResultSetDataContract> _queryResult;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No Order is given, so WCF names this body part after the property. Renaming the property
        /// changes the wire shape that the other side expects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAllComparativeAnalysisByPPIQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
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
