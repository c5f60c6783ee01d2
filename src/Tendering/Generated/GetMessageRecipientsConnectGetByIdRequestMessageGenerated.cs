/*
 * Defines the WCF request body for fetching one message recipient by Id, with an optional
 * GetAuditFields flag. Constructors forward a caller or request info to
 * RequestMessageDataContract, and the two properties just store values for the body.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using SCServices = Fenlalio.CommonLibrary.Services.BLObjects;
using SRServices = Fenlalio.CommonLibrary.Services.BLObjects;
using AlneDex.Services.Marketplace.Contracts;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetMessageRecipientsConnectGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Id is a plain long, so an unset request sends 0 instead of omitting the element.
        /// </summary>
        private long _idField;
        
        /// <summary>
        /// A nullable flag, left null unless the caller sets it.
        /// </summary>
        private System.Nullable<bool> _getAuditFieldsField;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The empty constructor is protected, so it is reachable only from derived types.
        /// </summary>
        protected GetMessageRecipientsConnectGetByIdRequestMessageGenerated() {
        }
        
        /// <summary>
        /// The constructor passes reqCaller to the base class and sets no body values.
        /// </summary>
        public GetMessageRecipientsConnectGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetMessageRecipientsConnectGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Id and GetAuditFields both go into the message body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id {
            get {
                return this._idField;
            }
            set {
                this._idField = value;
            }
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
