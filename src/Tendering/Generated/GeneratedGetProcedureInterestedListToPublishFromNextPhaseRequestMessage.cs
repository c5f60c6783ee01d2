/*
 * Requests the list of interested parties to publish from the next phase. The request is
 * identified by both a long request id and a PPI string, plus an optional audit-fields flag. The
 * generated base declares the three body members. The public subclass in the parent namespace
 * repeats the protected constructor and the two public ones, which pass their argument straight to
 * the shared request base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    #region GetProcedureInterestedListToPublishFromNextPhaseRequestMessageGenerated
    [MessageContract()]
    public class GetProcedureInterestedListToPublishFromNextPhaseRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Non-nullable, so an unset request id is serialized as 0.
        /// </summary>
        private long _requestId;
        
        /// <summary>
        /// As a string, PPI can be null, unlike the request id, so the message can carry an id with
        /// no PPI. Which key gets used is not decided here.
        /// </summary>
        private string _pPI;
        
        /// <summary>
        /// Null leaves the audit-field choice unstated; true or false states it.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected GetProcedureInterestedListToPublishFromNextPhaseRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Only forwards the caller. RequestId starts at 0, and PPI and GetAuditFields start at
        /// null.
        /// </summary>
        public GetProcedureInterestedListToPublishFromNextPhaseRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetProcedureInterestedListToPublishFromNextPhaseRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMember()]
        public long RequestId {
            get {
                return this._requestId;
            }
            set {
                this._requestId = value;
            }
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
    public class GetProcedureInterestedListToPublishFromNextPhaseRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureInterestedListToPublishFromNextPhaseRequestMessageGenerated {
        
        /// <summary>
        /// Protected like the base constructor, so outside code must supply a caller or request
        /// info.
        /// </summary>
        protected GetProcedureInterestedListToPublishFromNextPhaseRequestMessage() {
        }
        
        public GetProcedureInterestedListToPublishFromNextPhaseRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetProcedureInterestedListToPublishFromNextPhaseRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
