/*
 * Response to the get-all question items request: its one body part, QueryResult, holds a list of
 * QuestionItemsDataContract entries. No constructor is declared here, so the class has the public
 * parameterless constructor the compiler supplies, and QueryResult stays null until it is set.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// Response class for operation QuestionItemsGetAll.
    /// </summary>
    // CODEGEN: Response class for operation QuestionItemsGetAll.
    [global::System.ServiceModel.MessageContractAttribute()]
    public class QuestionItemsGetAllResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionItemsDataContract> _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionItemsDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Not marked as a body member, so it does not travel as a separate part of the response.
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
