/*
 * Carries the single input of GetPartyModelById, a numeric party id, as a message body part. The
 * public constructors forward caller information to the RequestMessageDataContract base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [MessageContract]
    public class GetPartyModelByIdRequestMessageGenerated : RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A plain long, so a request built without setting Id sends 0 rather than leaving the
        /// value out.
        /// </summary>
        private long _id;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must pass an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected GetPartyModelByIdRequestMessageGenerated() {
        }
        
        public GetPartyModelByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetPartyModelByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        [MessageBodyMember]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        /// <summary>
        /// Keeps unrecognised body content so it can be written out again.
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
