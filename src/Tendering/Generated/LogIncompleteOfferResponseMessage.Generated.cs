/*
 * Defines the reply to an incomplete-offer log request as a WCF message contract with one boolean
 * body part. The empty partial subclass in the parent namespace inherits it from the generated
 * base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;

    [System.ServiceModel.MessageContractAttribute()]
    public partial class LogIncompleteOfferResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Defaults to false, so a reply whose service never sets it reads as a failure.
        /// </summary>
        private bool _success;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The only body part; any further result detail would have to come from the base response
        /// contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Success {
            get {
                return this._success;
            }
            set {
                this._success = value;
            }
        }

        /// <summary>
        /// Not a body member, so it is never written into the message.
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


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.Runtime.Serialization;
using System;

[System.ServiceModel.MessageContractAttribute()]
public partial class LogIncompleteOfferResponseMessage : LogIncompleteOfferResponseMessageGenerated {
}
}
