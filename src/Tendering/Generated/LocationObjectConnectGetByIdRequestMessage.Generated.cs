/*
 * Defines the request for one location-to-contract link by id, optionally with audit fields, as a
 * WCF message contract. It has two body parts, the id and the nullable audit flag. The protected
 * and public constructors exist in both the generated base and the parent-namespace subclass, and
 * each one forwards its argument unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;

    [System.ServiceModel.MessageContractAttribute()]
    public partial class LocationObjectConnectGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Defaults to 0 if never set; nothing here checks that it refers to an existing record.
        /// </summary>
        private long _id;

        /// <summary>
        /// Nullable to separate "not specified" (null) from an explicit true or false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected parameterless constructor, for serializers and derived types rather than for
        /// external callers.
        /// </summary>
        protected LocationObjectConnectGetByIdRequestMessageGenerated() {
        }

        public LocationObjectConnectGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public LocationObjectConnectGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Sent in the body together with GetAuditFields.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        /// <summary>
        /// Same nullable audit flag as in the get-all request, so both lookups expose audit data
        /// the same way.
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
public partial class LocationObjectConnectGetByIdRequestMessage : LocationObjectConnectGetByIdRequestMessageGenerated {
    /// <summary>
    /// Must mirror each generated constructor; removing one would stop callers from building the
    /// request that way.
    /// </summary>
    protected LocationObjectConnectGetByIdRequestMessage() {
    }

    public LocationObjectConnectGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }

    public LocationObjectConnectGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }
}
}
