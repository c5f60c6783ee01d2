/*
 * Response for the dossier documents count query: the base response contract plus QueryResult, a
 * list of count rows, and ExtensionData for unknown members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{

    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyAdministrativeDossierDocumentsCountQueryResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Excluded from [Serializable]-style serialization; the data contract serializer uses the
        /// ExtensionData property instead.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Returns null until it is assigned, which is a separate case for callers from an empty
        /// list of rows.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Administrativedocuments.CompanyAdministrativeDossierDocumentsCountQueryQueryResultSetDataContract> QueryResult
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
        /// Private backing field for QueryResult; its position in the class does not affect the
        /// message layout.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Administrativedocuments.CompanyAdministrativeDossierDocumentsCountQueryQueryResultSetDataContract> _queryResult;
    }
}
