/*
 * A WCF message contract that asks for the reply analysis of one reply, identified by its unique
 * identifier. It has two body parts, and caller context goes to RequestMessageDataContract through
 * the constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetReplyAnalysisByReplyUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Sent unchanged; no format or emptiness check happens here.
        /// </summary>
        private string _replyUniqueIdentifier;
        
        /// <summary>
        /// A tri-state flag: true, false, or null when the caller did not set it. Its handling is
        /// left to the service.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply either an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected GetReplyAnalysisByReplyUniqueIdentifierRequestMessageGenerated() {
        }
        
        public GetReplyAnalysisByReplyUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetReplyAnalysisByReplyUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// With no Order given, WCF places body members alphabetically, so GetAuditFields precedes
        /// ReplyUniqueIdentifier on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ReplyUniqueIdentifier {
            get {
                return this._replyUniqueIdentifier;
            }
            set {
                this._replyUniqueIdentifier = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Not a body member; present only for IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
