/*
 * Generated response message contract returning one result set with the model's id, catalog name,
 * name and catalog version.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureProfileCatalogModelByPPIResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A single object that is null until assigned, so callers must check it before reading its
        /// fields.
        /// </summary>
        private GetProcedureProfileCatalogModelByPPIQueryResultSetDataContract _queryResult;

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public GetProcedureProfileCatalogModelByPPIQueryResultSetDataContract QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }

        /// <summary>
        /// Keeps elements the serializer did not recognize, so they are not lost on resend.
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
