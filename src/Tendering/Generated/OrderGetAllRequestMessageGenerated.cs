/*
 * Request message for fetching all orders; its only body member is an optional GetAuditFields
 * flag, and the constructors only forward their argument to the RequestMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>Represents the top level method call object in application [MARKETPLACE].</summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class OrderGetAllRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Nullable, so a caller can leave the flag unset (null) as distinct from false; this class
        /// applies no default.
        /// </summary>
        private global::System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Protected: outside code must use a constructor that supplies a caller or request info,
        /// while derived classes can still chain to this one.
        /// </summary>
        protected OrderGetAllRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Passes reqCaller to the base constructor unchanged; no field of this class is set from
        /// it.
        /// </summary>
        public OrderGetAllRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public OrderGetAllRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::System.Nullable<bool> GetAuditFields {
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
