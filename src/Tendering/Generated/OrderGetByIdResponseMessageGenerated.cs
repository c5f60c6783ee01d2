/*
 * Response message for the get-by-Id call, returning a single OrderDataContract in QueryResult as
 * a body member; with no declared constructor, the default public one leaves QueryResult null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>Represents the top level method return object in application [MARKETPLACE].</summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class OrderGetByIdResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A single order rather than a list; null is a possible value, and this class does not
        /// tell a missing order apart from an unset field.
        /// </summary>
        private OrderDataContract _queryResult;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public OrderDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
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
