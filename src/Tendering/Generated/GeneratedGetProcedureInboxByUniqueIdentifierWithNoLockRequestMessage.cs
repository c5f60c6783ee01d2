/*
 * Requests a procedure inbox by unique identifier for the lookup named WithNoLock. Its body
 * members, a unique identifier and an optional audit-fields flag, match the plain
 * unique-identifier request field for field; only the type name differs. The generated base holds
 * the members, and the public subclass repeats the constructors that forward to the shared request
 * base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    #region GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessageGenerated
    [MessageContract()]
    public class GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// No validation here; null or empty strings are serialized as they are.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Null means the caller did not state whether audit fields are wanted, which is distinct
        /// from an explicit false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Excluded from runtime field serialization; used only to carry unknown elements through a
        /// data contract round trip.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Forwards the caller object to the base unchanged. The body members remain null until
        /// set.
        /// </summary>
        public GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
    public class GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessageGenerated {
        
        protected GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessage() {
        }
        
        public GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
