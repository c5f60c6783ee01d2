/*
 * Carries the single input of GetPartyOwnerModelByPartyId, a numeric party id, as a message body
 * part. Either public constructor forwards caller information to the RequestMessageDataContract
 * base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [MessageContract]
    public class GetPartyOwnerModelByPartyIdRequestMessageGenerated : RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A long with no nullable wrapper, so an unset PartyId is sent as 0.
        /// </summary>
        private long _partyId;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside the class hierarchy a request can only be built with an
        /// IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected GetPartyOwnerModelByPartyIdRequestMessageGenerated() {
        }
        
        public GetPartyOwnerModelByPartyIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetPartyOwnerModelByPartyIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        [MessageBodyMember]
        public long PartyId {
            get {
                return this._partyId;
            }
            set {
                this._partyId = value;
            }
        }

        /// <summary>
        /// Keeps unrecognised body content so it can be serialized again.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
