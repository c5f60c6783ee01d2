/*
 * Request to fetch one question item by its key, sent as a message contract with two body parts:
 * the Id to look up and an optional GetAuditFields flag. It mirrors the get-all request with Id
 * added. It is built through the base type from either a caller or a request info.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// Request message class for operation QuestionItemsGetById.
    /// </summary>
    // CODEGEN: Request message class for operation QuestionItemsGetById.
    [global::System.ServiceModel.MessageContractAttribute()]
    public class QuestionItemsGetByIdRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A plain long, so an Id that was never set is 0 rather than missing; nothing here rejects
        /// 0 or negative values.
        /// </summary>
        private long _id;
        
        private System.Nullable<bool> _getAuditFields;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply a caller or a request info; derived types can
        /// still chain to it.
        /// </summary>
        protected QuestionItemsGetByIdRequestMessageGenerated() {
        }
        
        public QuestionItemsGetByIdRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public QuestionItemsGetByIdRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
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
