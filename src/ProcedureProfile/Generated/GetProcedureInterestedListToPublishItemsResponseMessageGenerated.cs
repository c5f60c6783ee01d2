/*
 * Generated WCF message contract for the response of the GetProcedureInterestedListToPublishItems
 * call. Its body carries a single list of query result rows, and it implements
 * IExtensibleDataObject so that unrecognized content can be held and written back.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureInterestedListToPublishItemsResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned, so consumers must handle a null list separately from an empty one.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcedureInterestedListToPublishItemsQueryResultSetDataContract> _queryResult;

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcedureInterestedListToPublishItemsQueryResultSetDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }

        /// <summary>
        /// Holds elements the serializer did not recognize, so a received message can be resent
        /// without losing them.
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
