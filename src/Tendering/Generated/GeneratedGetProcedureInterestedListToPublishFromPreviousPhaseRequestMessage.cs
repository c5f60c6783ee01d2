/*
 * Requests the interested-party list to publish from the previous phase, keyed by a long request
 * id and a PPI string, with an optional audit-fields flag. Its members match the next-phase
 * request one for one; only the type name differs. The generated base holds the members, and the
 * public subclass repeats its constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    #region GetProcedureInterestedListToPublishFromPreviousPhaseRequestMessageGenerated
    [MessageContract()]
    public class GetProcedureInterestedListToPublishFromPreviousPhaseRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Defaults to 0 when not set, since a long cannot be null.
        /// </summary>
        private long _requestId;
        
        /// <summary>
        /// May be null or empty; nothing here checks it against the request id.
        /// </summary>
        private string _pPI;
        
        /// <summary>
        /// Null means no choice was made, which is distinct from an explicit false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected GetProcedureInterestedListToPublishFromPreviousPhaseRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Passes the caller to the base unchanged and leaves all three body members at their
        /// defaults.
        /// </summary>
        public GetProcedureInterestedListToPublishFromPreviousPhaseRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetProcedureInterestedListToPublishFromPreviousPhaseRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
    public class GetProcedureInterestedListToPublishFromPreviousPhaseRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureInterestedListToPublishFromPreviousPhaseRequestMessageGenerated {
        
        /// <summary>
        /// Protected, matching the base, so only derived types can skip the caller or request info.
        /// </summary>
        protected GetProcedureInterestedListToPublishFromPreviousPhaseRequestMessage() {
        }
        
        public GetProcedureInterestedListToPublishFromPreviousPhaseRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetProcedureInterestedListToPublishFromPreviousPhaseRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
