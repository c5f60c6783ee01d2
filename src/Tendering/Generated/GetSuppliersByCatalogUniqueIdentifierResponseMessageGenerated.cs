/*
 * Generated response body for the suppliers-by-catalog query. QueryResult is a
 * CustomListDataContract typed by GetSuppliersByCatalogUniqueIdentifierQueryResultSetDataContract,
 * the row holding company name, code and VAT, and it is the single message body member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    /// <summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersByCatalogUniqueIdentifierResponseMessage"/>
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetSuppliersByCatalogUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// Null until assigned. A reader must tell a null list apart from an empty one, because no
        /// default list is created here.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetSuppliersByCatalogUniqueIdentifierQueryResultSetDataContract> _queryResult;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetSuppliersByCatalogUniqueIdentifierQueryResultSetDataContract> QueryResult {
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
