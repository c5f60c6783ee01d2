/*
 * Request to fetch all question items, built as a message contract whose only declared body part
 * is the optional GetAuditFields flag. Construction goes through the base request type with either
 * a caller or a prepared request info. The parameterless constructor is protected, so outside code
 * cannot build a request without one of the two.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// Request message class for operation QuestionItemsGetAll.
    /// </summary>
    // CODEGEN: Request message class for operation QuestionItemsGetAll.
    [global::System.ServiceModel.MessageContractAttribute()]
    public class QuestionItemsGetAllRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Three states: true, false, or null when the sender leaves it unset; a new instance
        /// starts at null.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected QuestionItemsGetAllRequestMessageGenerated() {
        }
        
        public QuestionItemsGetAllRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
        }
        
        public QuestionItemsGetAllRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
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
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not one of the message's body parts.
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
