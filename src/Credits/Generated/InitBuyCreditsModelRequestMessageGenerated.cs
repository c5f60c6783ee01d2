/*
 * Request message for the buy-credits model that declares no body members; all it carries comes
 * from RequestMessageDataContract, to which its constructors forward an IRequestCaller or
 * RequestMessageInfo.
 */
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated {
    [MessageContractAttribute()]
    public class InitBuyCreditsModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
		
        /// <summary>
        /// NonSerialized keeps extension data out of [Serializable]-style formatters.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected: only subclasses can build the message without caller or request info.
        /// </summary>
        protected InitBuyCreditsModelRequestMessageGenerated() {
        }

        public InitBuyCreditsModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public InitBuyCreditsModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
		
        /// <summary>
        /// Extension data slot for IExtensibleDataObject; not a body member.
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
