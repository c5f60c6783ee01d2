/*
 * Request message for fetching one order by its numeric Id, with an optional GetAuditFields flag;
 * both are body members, and the constructors only pass a caller or request info on to the base
 * request type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>Represents the top level method call object in application [MARKETPLACE].</summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class OrderGetByIdRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Value type: if never set, Id goes out as 0.
        /// </summary>
        private long _id;
        
        private global::System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Protected, so callers outside the class hierarchy must supply an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected OrderGetByIdRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Forwards reqCaller to the base constructor unchanged; nothing is stored here.
        /// </summary>
        public OrderGetByIdRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public OrderGetByIdRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
        
        /// <summary>
        /// Null means the caller did not set the flag; the class keeps that distinct from false.
        /// </summary>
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
