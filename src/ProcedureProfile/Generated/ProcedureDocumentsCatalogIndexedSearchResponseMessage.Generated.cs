/*
 * Returns the indexed catalog search result as a WCF message contract. Its only body member,
 * QueryResult, is a CustomListDataContract of result-set rows.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [System.ServiceModel.MessageContractAttribute()]
    public class ProcedureDocumentsCatalogIndexedSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Nothing in this class creates the list, so the property reads null rather than an empty
        /// list until a caller assigns one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureDocumentsCatalogIndexedSearchQueryResultSetDataContract> _queryResult;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        ///The result set Indexed retrieval of instances of the entity class instances.
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureDocumentsCatalogIndexedSearchQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
    }
}
