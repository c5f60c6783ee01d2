/*
 * Defines the reply to a get-by-id request as a WCF message contract that carries at most one link
 * record. The empty partial subclass in the parent namespace inherits the single body part from
 * the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;

    [System.ServiceModel.MessageContractAttribute()]
    public partial class LocationObjectConnectGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null until assigned; a reply with no match can leave it null, so callers should test
        /// before use.
        /// </summary>
        private LocationObjectConnectDataContract _queryResult;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Typed as the named subclass so the body uses the LocationObjectConnect contract name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public LocationObjectConnectDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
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


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.Runtime.Serialization;
using System;

[System.ServiceModel.MessageContractAttribute()]
public partial class LocationObjectConnectGetByIdResponseMessage : LocationObjectConnectGetByIdResponseMessageGenerated {
}
}
