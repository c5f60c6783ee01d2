/*
 * Generated response message contract returning a single result set with the PPI, catalog name and
 * catalog version. Because it is a single object and not a list, at most one catalog comes back.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureProfileCatalogByPPIResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null when no result is set, so callers must check it before reading its fields.
        /// </summary>
        private GetProcedureProfileCatalogByPPIQueryResultSetDataContract _queryResult;

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public GetProcedureProfileCatalogByPPIQueryResultSetDataContract QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }

        /// <summary>
        /// Storage for unrecognized elements.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
