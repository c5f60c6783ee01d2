/*
 * Carries only the two keys of a negotiation reply data record, a numeric Id and a string
 * UniqueIdentifier, both required on read, plus ExtensionData for unrecognized elements.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// Generated DataContract for the Entity NegotiationReplyDataIdentifiers.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class NegotiationReplyDataIdentifiersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Excluded from formatter-based serialization, so extension data persists only across
        /// data-contract reads and writes.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required. A message without an Id element fails to deserialize, so 0 arrives only when
        /// it is sent explicitly.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Required on presence only. A nil element still deserializes to null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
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
