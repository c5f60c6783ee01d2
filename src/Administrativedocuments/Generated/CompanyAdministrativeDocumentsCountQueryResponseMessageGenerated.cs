/*
 * Response for the documents count query: the base response contract plus one body member,
 * QueryResult, which holds the result rows. ExtensionData keeps unknown members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{

    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyAdministrativeDocumentsCountQueryResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Not part of [Serializable]-style serialization; the data contract path reads and writes
        /// unknown data through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Returns null until it is set, which is a different case for callers from an empty list.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Administrativedocuments.CompanyAdministrativeDocumentsCountQueryQueryResultSetDataContract> QueryResult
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
        /// Backing field for QueryResult; where it is declared has no effect on the message layout.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Administrativedocuments.CompanyAdministrativeDocumentsCountQueryQueryResultSetDataContract> _queryResult;
    }
}
