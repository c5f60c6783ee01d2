/*
 * Response body for the by-id-list lookup, returning a list of
 * GetBusinessUnitsByIdListQueryResultSetDataContract rows under QueryResult. It has only the
 * implicit public constructor, so it can be created empty and have QueryResult filled in
 * afterwards.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
    [System.ServiceModel.MessageContract()]
    public partial class GetBusinessUnitsByIdListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetBusinessUnitsByIdListQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// Excluded from binary serialization; on the data contract path, unknown members are
        /// carried by the ExtensionData property below.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetBusinessUnitsByIdListQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
