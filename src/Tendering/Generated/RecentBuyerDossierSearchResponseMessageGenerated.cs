/*
 * Response to the recent buyer dossier search, whose only body part, QueryResult, is a list of
 * result rows. No constructor is declared, so the class has a public parameterless one, and
 * QueryResult starts as null until it is set.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// Response class for operation RecentBuyerDossierSearch.
    /// </summary>
    // CODEGEN: Response class for operation RecentBuyerDossierSearch.
    [global::System.ServiceModel.MessageContractAttribute()]
    public class RecentBuyerDossierSearchResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The element type is the hand-written RecentBuyerDossierSearchQueryResultSetDataContract,
        /// not its generated base, so rows serialize under that type's contract name.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecentBuyerDossierSearchQueryResultSetDataContract> _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecentBuyerDossierSearchQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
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
