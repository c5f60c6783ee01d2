/*
 * Holds the owner of a party as returned by GetPartyOwnerModelByPartyId: a numeric id and a code
 * string, both required. The derived QueryResultSetDataContract names it on the wire, and the
 * response carries one instance.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [global::System.Serializable()]
    [DataContractAttribute(Namespace="http://contracts.example/marketplace/Tendering")]
    public class GetPartyOwnerModelByPartyIdQueryResultSetDataContractGenerated : EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _id;
        
        private string _code;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Presence is checked only on deserialization, so an unset Id is still written as 0. With
        /// no Order set, Code is written before Id.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }

        /// <summary>
        /// Holds unknown elements through IExtensibleDataObject.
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
