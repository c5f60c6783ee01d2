namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// A response message from searching a account company opportunity dossiers. (generated)
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class AccountCompanyOpportunityDossierSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Page of rows sized by the request's StartIdx and EndIdx; an empty list means no dossiers
        /// matched.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AccountCompanyOpportunityDossierSearchQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// Excluded from binary serialization; not part of the message body.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The query resultset, containing multiple rows with dossiers returned
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AccountCompanyOpportunityDossierSearchQueryResultSetDataContract> QueryResult {
            // Can be null when the service sets no list, so callers should check before iterating.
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
