/*
 * Generated response message contract for the attachments-size query. It returns one result set
 * object holding a nullable total size, rather than a list.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureMessagesAndBuyerDossierAttachmentsSizeResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A single object, not a list. It is null when the service sets no result, and its
        /// TotalSize can itself be null.
        /// </summary>
        private GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSetDataContract _queryResult;

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSetDataContract QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }

        /// <summary>
        /// Storage for unrecognized elements under IExtensibleDataObject.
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
