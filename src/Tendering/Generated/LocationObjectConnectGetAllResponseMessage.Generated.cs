/*
 * Defines the reply to the get-all request as a WCF message contract. Its one body part is a list
 * of LocationObjectConnectDataContract items. The empty partial subclass in the parent namespace
 * inherits everything from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;

    [System.ServiceModel.MessageContractAttribute()]
    public partial class LocationObjectConnectGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The element type is the named subclass, not the generated base, so serialized items use
        /// the LocationObjectConnect contract name.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<LocationObjectConnectDataContract> _queryResult;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<LocationObjectConnectDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// No body member attribute, so it is not transmitted as part of the message body.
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
public partial class LocationObjectConnectGetAllResponseMessage : LocationObjectConnectGetAllResponseMessageGenerated {
}
}
