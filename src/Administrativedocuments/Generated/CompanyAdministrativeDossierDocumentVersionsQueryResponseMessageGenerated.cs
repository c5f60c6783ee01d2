/*
 * Response for the dossier document versions query: the base response contract plus QueryResult, a
 * list of version rows, and ExtensionData for unknown members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{

    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyAdministrativeDossierDocumentVersionsQueryResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Excluded from [Serializable]-style serialization; data contract serialization reaches it
        /// through the ExtensionData property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null until it is assigned, so callers have to tell a missing list apart from an empty
        /// one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Administrativedocuments.CompanyAdministrativeDossierDocumentVersionsQueryQueryResultSetDataContract> QueryResult
        {
            get {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Backing field for QueryResult; because it is private and has no attribute, it adds
        /// nothing to the message itself.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Administrativedocuments.CompanyAdministrativeDossierDocumentVersionsQueryQueryResultSetDataContract> _queryResult;
    }
}
