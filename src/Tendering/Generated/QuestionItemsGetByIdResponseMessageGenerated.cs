/*
 * Response to the get-by-id request: its only body part, QueryResult, holds a single
 * QuestionItemsDataContract rather than a list. QueryResult is null on a new instance, so code
 * reading it must allow for no item having been set.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// Response class for operation QuestionItemsGetById.
    /// </summary>
    // CODEGEN: Response class for operation QuestionItemsGetById.
    [global::System.ServiceModel.MessageContractAttribute()]
    public class QuestionItemsGetByIdResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private QuestionItemsDataContract _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public QuestionItemsDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Carries no body-member attribute, so it is not sent as a response part.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
