/*
 * Base of the search response message: it adds one SOAP body member, the list of result rows, to
 * ResponseMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {

    [global::System.ServiceModel.MessageContractAttribute()]
    public class ComparativeEvaluationSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned, so for a reader an unset result and an empty list are different
        /// states.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchQueryResultSetDataContract> _queryResult;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Sent as the QueryResult element of the SOAP body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Preserves unrecognized content across deserialization and re-serialization.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
