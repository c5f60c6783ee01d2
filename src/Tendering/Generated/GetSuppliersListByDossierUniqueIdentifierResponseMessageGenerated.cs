/*
 * Generated response body for the dossier supplier list. Its QueryResult is a
 * CustomListDataContract typed by
 * GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContract, whose rows each carry one
 * Suppliers string. QueryResult is the only message body member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    /// <summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersListByDossierUniqueIdentifierResponseMessage"/>
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetSuppliersListByDossierUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// Left null unless set; the accessors store and return the same reference.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContract> _queryResult;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
