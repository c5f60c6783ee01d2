/*
 * Response message for the get-all call: QueryResult carries the orders as a
 * CustomListDataContract of OrderDataContract, sent as a message body member. No constructor is
 * declared, so the default public one is used and leaves QueryResult null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>Represents the top level method return object in application [MARKETPLACE].</summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class OrderGetAllResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Stays null until assigned; nothing here creates an empty list.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<OrderDataContract> _queryResult;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<OrderDataContract> QueryResult {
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
