/*
 * Builds the request for the classification options tied to an external integration data record.
 * It is a message contract carrying RequestDataId and an optional GetAuditFields flag, and caller
 * context is handed to RequestMessageDataContract. The subclass below mirrors the constructors so
 * it can be created the same ways.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class GetClassificationOptionsByRequestExternalIntegrationDataIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        private long _requestDataId;
        /// <summary>
        /// Nullable, so the caller can leave the flag unset. Null is a third state besides true and
        /// false and is passed along as is.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected: outside code must supply a caller or request info, while subclasses can still
        /// chain here.
        /// </summary>
        protected GetClassificationOptionsByRequestExternalIntegrationDataIdRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Forwards reqCaller to the base unchanged; both body members are set afterwards through
        /// their properties.
        /// </summary>
        public GetClassificationOptionsByRequestExternalIntegrationDataIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetClassificationOptionsByRequestExternalIntegrationDataIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Body members without Order are written alphabetically, so GetAuditFields precedes
        /// RequestDataId in the message body. An id that was never assigned goes out as 0.
        /// </summary>
        [MessageBodyMember()]
        public long RequestDataId {
            get {
                return _requestDataId;
            }
            set {
                _requestDataId = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return _getAuditFields;
            }
            set {
                _getAuditFields = value;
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
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// requerimento da classe Marketplace.Tendering.Request.QueryForGetClassificationOptionsByRequestExternalIntegrationDataId
    /// </summary>
    [MessageContract()]
    public class GetClassificationOptionsByRequestExternalIntegrationDataIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetClassificationOptionsByRequestExternalIntegrationDataIdRequestMessageGenerated {
        /// <summary>
        /// Constructors are not inherited in C#, so these repeat the base ones and forward their
        /// arguments unchanged.
        /// </summary>
        protected GetClassificationOptionsByRequestExternalIntegrationDataIdRequestMessage() {
        }
        
        public GetClassificationOptionsByRequestExternalIntegrationDataIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetClassificationOptionsByRequestExternalIntegrationDataIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
