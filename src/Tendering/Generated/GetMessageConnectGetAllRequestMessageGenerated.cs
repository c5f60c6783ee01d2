/*
 * Defines the WCF request body for fetching every message in the tendering area. Beyond what
 * RequestMessageDataContract carries, it adds one nullable flag, GetAuditFields. Instances are
 * built from either an IRequestCaller or a RequestMessageInfo, each handed straight to the base
 * class.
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
    /// The message contract puts only MessageBodyMember properties into the body. ExtensionData has
    /// no such attribute and is not sent.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetMessageConnectGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A nullable flag gives three states: null, true and false. A caller that never sets it
        /// sends null.
        /// </summary>
        private System.Nullable<bool> _getAuditFieldsField;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The protected parameterless constructor lets only derived types or infrastructure create
        /// an empty instance.
        /// </summary>
        protected GetMessageConnectGetAllRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Each public constructor passes its argument to RequestMessageDataContract and sets
        /// nothing else.
        /// </summary>
        public GetMessageConnectGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetMessageConnectGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
