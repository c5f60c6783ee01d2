/*
 * Defines the WCF request message that asks for a public operation edit model in the marketplace,
 * carrying an optional numeric Id and a string as body members. Its constructors forward a request
 * caller or request info to RequestMessageDataContract.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated {
    [MessageContract()]
    public class InitPublicOperationEditInMarketplaceModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nullable so a missing id is null rather than 0; check HasValue before reading Value,
        /// which throws when empty.
        /// </summary>
        private System.Nullable<long> _id;
        
        private string _controllerInitActionName;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected; outside code must use one of the two public constructors.
        /// </summary>
        protected InitPublicOperationEditInMarketplaceModelRequestMessageGenerated() {
        }

        /// <summary>
        /// Both public constructors only forward their argument to the base; Id and
        /// ControllerInitActionName stay null until set.
        /// </summary>
        public InitPublicOperationEditInMarketplaceModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public InitPublicOperationEditInMarketplaceModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Obtains and sets the value(s) of 'Id'.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<long> Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [MessageBodyMember()]
        public string ControllerInitActionName {
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }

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
