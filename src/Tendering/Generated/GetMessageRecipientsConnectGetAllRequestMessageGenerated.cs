/*
 * Defines the WCF request body for fetching every message recipient. It adds a nullable
 * GetAuditFields flag to the base request data. Its constructors forward an IRequestCaller or a
 * RequestMessageInfo to RequestMessageDataContract unchanged.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using SCServices = Fenlalio.CommonLibrary.Services.BLObjects;
using SRServices = Fenlalio.CommonLibrary.Services.BLObjects;
using AlneDex.Services.Marketplace.Contracts;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /// <summary>
    /// Only properties marked MessageBodyMember enter the body, so here just GetAuditFields is
    /// sent.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetMessageRecipientsConnectGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Three states: null when never set, true or false otherwise.
        /// </summary>
        private System.Nullable<bool> _getAuditFieldsField;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This constructor is protected, so outside code must supply a caller or request info.
        /// </summary>
        protected GetMessageRecipientsConnectGetAllRequestMessageGenerated() {
        }
        
        /// <summary>
        /// The public constructors do nothing beyond calling the matching base constructor.
        /// </summary>
        public GetMessageRecipientsConnectGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetMessageRecipientsConnectGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFieldsField;
            }
            set {
                this._getAuditFieldsField = value;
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
