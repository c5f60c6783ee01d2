/*
 * Requests a procedure inbox looked up by a unique identifier string, with an optional
 * audit-fields flag. It has the same shape as the PPI lookup, with a different key. The generated
 * base declares the body members, and the public subclass in the parent namespace repeats its
 * constructors, each forwarding its argument to the shared request base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    #region GetProcedureInboxByUniqueIdentifierRequestMessageGenerated
    [MessageContract()]
    public class GetProcedureInboxByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Serialized as given. The message neither trims nor validates it, so null or an empty
        /// string is passed on unchanged.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Has three states: true, false, or null when the caller makes no choice.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Reachable only from derived types, which use it for construction without arguments.
        /// </summary>
        protected GetProcedureInboxByUniqueIdentifierRequestMessageGenerated() {
        }
        
        public GetProcedureInboxByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Takes prebuilt request info instead of a caller. The body members start empty with
        /// either overload.
        /// </summary>
        public GetProcedureInboxByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMember()]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
    #endregion
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [System.ServiceModel.MessageContract()]
    public class GetProcedureInboxByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureInboxByUniqueIdentifierRequestMessageGenerated {
        
        protected GetProcedureInboxByUniqueIdentifierRequestMessage() {
        }
        
        public GetProcedureInboxByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetProcedureInboxByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
