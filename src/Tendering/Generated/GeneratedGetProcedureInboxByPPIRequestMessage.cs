/*
 * Requests a procedure inbox looked up by a PPI string, with an optional flag for audit fields.
 * The generated base holds both body members and forwards its constructors to the shared request
 * base. The public subclass repeats the three constructors, so callers can build it with a caller
 * object or with request info.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    #region GetProcedureInboxByPPIRequestMessageGenerated
    [MessageContract()]
    public class GetProcedureInboxByPPIRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nothing here checks for a null or empty PPI; whatever is set is serialized as is.
        /// </summary>
        private string _pPI;
        
        /// <summary>
        /// Nullable, so the request can leave the audit-field choice unstated (null) instead of
        /// forcing false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected GetProcedureInboxByPPIRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Both public constructors only pass their argument to the base. Neither touches PPI or
        /// GetAuditFields, which stay null until set.
        /// </summary>
        public GetProcedureInboxByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetProcedureInboxByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMember()]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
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
    public class GetProcedureInboxByPPIRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureInboxByPPIRequestMessageGenerated {
        
        protected GetProcedureInboxByPPIRequestMessage() {
        }
        
        public GetProcedureInboxByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetProcedureInboxByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
