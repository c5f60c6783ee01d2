/*
 * Generated response message contract for the no-lock catalog-by-name lookup. It returns a list of
 * catalog data contracts in the message body, the same shape as the plain by-name response.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureProfileCatalogByNameWithNoLockResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until set, so a null list and an empty list are different results for a consumer to
        /// handle.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureProfileCatalogDataContract> _queryResult;

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureProfileCatalogDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }

        /// <summary>
        /// Store for unrecognized elements.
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
