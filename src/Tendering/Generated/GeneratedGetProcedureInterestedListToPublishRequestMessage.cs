/*
 * Requests the interested-party list to publish for one request id, with an optional audit-fields
 * flag. Unlike the next-phase and previous-phase requests, it carries no PPI. The generated base
 * declares both body members and forwards its constructors to the shared request base, and the
 * public subclass in the parent namespace repeats them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    #region GetProcedureInterestedListToPublishRequestMessageGenerated
    [MessageContract()]
    public class GetProcedureInterestedListToPublishRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The only key in this message. As a long, it is sent as 0 if never set.
        /// </summary>
        private long _requestId;
        
        /// <summary>
        /// Nullable, so null can mean the caller left the choice unstated.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected GetProcedureInterestedListToPublishRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Hands the caller object to the base and sets no body member.
        /// </summary>
        public GetProcedureInterestedListToPublishRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Works like the caller overload but takes request info. Neither overload validates its
        /// argument here.
        /// </summary>
        public GetProcedureInterestedListToPublishRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
    public class GetProcedureInterestedListToPublishRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureInterestedListToPublishRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code has to pick one of the two public overloads.
        /// </summary>
        protected GetProcedureInterestedListToPublishRequestMessage() {
        }
        
        public GetProcedureInterestedListToPublishRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetProcedureInterestedListToPublishRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
