/*
 * Generated response body for the supplier lots query. QueryResult is a CustomListDataContract
 * typed by GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContract, whose rows hold
 * company code, company VAT and lot code. It is sent as the single message body member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    /// <summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersLotsByCatalogUniqueIdentifierResponseMessage"/>
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetSuppliersLotsByCatalogUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// Null until assigned; no empty default list is created here.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContract> _queryResult;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContract> QueryResult {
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
