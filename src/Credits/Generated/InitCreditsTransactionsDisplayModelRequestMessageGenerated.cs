/*
 * Request for the credits-transactions display model: an optional long transaction identifier and
 * a controller action name, each a MessageBodyMember element. Constructors only pass an
 * IRequestCaller or RequestMessageInfo on to RequestMessageDataContract, and neither body member
 * is set by this class.
 */
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated {
    [MessageContractAttribute()]
    public class InitCreditsTransactionsDisplayModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        /// <summary>
        /// Nullable so a request can omit the identifier; null means no value, which is distinct
        /// from 0.
        /// </summary>
        private System.Nullable<long> _creditsTransactionsId;
        
        /// <summary>
        /// Plain string with no checks here; it may be null or empty.
        /// </summary>
        private string _controllerInitActionName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected: outside code must supply caller or request info through a public constructor.
        /// </summary>
        protected InitCreditsTransactionsDisplayModelRequestMessageGenerated() {
        }

        public InitCreditsTransactionsDisplayModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public InitCreditsTransactionsDisplayModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
		
        [MessageBodyMemberAttribute()]
        public System.Nullable<long> CreditsTransactionsId {
            get {
                return this._creditsTransactionsId;
            }
            set {
                this._creditsTransactionsId = value;
            }
        }
		
        [MessageBodyMemberAttribute()]
        public string ControllerInitActionName {
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }
		
        /// <summary>
        /// IExtensibleDataObject slot for unrecognised elements; not a body member.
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
