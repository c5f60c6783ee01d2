/*
 * Defines the WCF request body for fetching one message by Id, with an optional GetAuditFields
 * flag. Both constructors forward a caller or request info to RequestMessageDataContract, and the
 * properties only store values for the body.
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
    public class GetMessageConnectGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The Id is a non-nullable long, so a request that never sets it sends 0 rather than
        /// leaving the value out.
        /// </summary>
        private long _idField;
        
        /// <summary>
        /// A nullable flag: null, true or false, with null when left unset.
        /// </summary>
        private System.Nullable<bool> _getAuditFieldsField;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Only derived types can use this empty constructor. Public construction needs a caller or
        /// request info.
        /// </summary>
        protected GetMessageConnectGetByIdRequestMessageGenerated() {
        }
        
        /// <summary>
        /// The constructor hands reqCaller to the base class and sets no body members.
        /// </summary>
        public GetMessageConnectGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetMessageConnectGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Both body members go into the message body. Id is listed first, GetAuditFields second.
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
