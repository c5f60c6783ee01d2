/*
 * Defines the request to list every location-to-contract link as a WCF message contract. Its only
 * body part is a nullable flag for audit fields. The generated base and the partial subclass in
 * the parent namespace each declare the same three constructors, and the subclass just forwards to
 * the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;

    [System.ServiceModel.MessageContractAttribute()]
    public partial class LocationObjectConnectGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Nullable, so it has three states: true, false, or null for a caller that did not
        /// specify. How null is treated is up to the receiving service.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so that outside code must supply caller context through one of the public
        /// overloads.
        /// </summary>
        protected LocationObjectConnectGetAllRequestMessageGenerated() {
        }

        public LocationObjectConnectGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public LocationObjectConnectGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Written as a body part even when null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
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
public partial class LocationObjectConnectGetAllRequestMessage : LocationObjectConnectGetAllRequestMessageGenerated {
    /// <summary>
    /// Re-declared here because constructors are not inherited; it forwards to the generated base.
    /// </summary>
    protected LocationObjectConnectGetAllRequestMessage() {
    }

    public LocationObjectConnectGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }

    public LocationObjectConnectGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }
}
}
