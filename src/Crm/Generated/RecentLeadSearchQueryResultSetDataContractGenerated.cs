#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    /// <summary>
    ///A representation of the "RecentLeadSearchQueryResultSet" data contract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.contracts.example/marketplace/Crm")]
    [System.SerializableAttribute()]
    public class RecentLeadSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Required value type, so an unset id is sent as zero and reaches the receiver as a
        /// valid-looking value.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required bool; false is sent when it is never set, so it cannot tell "not starred" from
        /// "unknown".
        /// </summary>
        private bool _starred;
        
        /// <summary>
        /// This is the only optional member of the result, so it may be absent or null in results
        /// where every other member is present.
        /// </summary>
        private string _contractNoticeRequestName;
        
        /// <summary>
        /// Required, so a result without it fails to deserialize.
        /// </summary>
        private string _contractNoticeUniqueIdentifier;
        
        /// <summary>
        /// Required; since an enum-like value type always has a value, its default member is sent
        /// when this is never assigned.
        /// </summary>
        private LeadTypeDataContract _leadType;
        
        /// <summary>
        /// Not part of binary serialization; it keeps unknown members of the result across a data
        /// contract round trip.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        ///The representation of the "id" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        ///The representation of the "starred" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Starred {
            get {
                return this._starred;
            }
            set {
                this._starred = value;
            }
        }
        
        /// <summary>
        ///The representation of the "contractNoticeRequestName" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractNoticeRequestName {
            get {
                return this._contractNoticeRequestName;
            }
            set {
                this._contractNoticeRequestName = value;
            }
        }
        
        /// <summary>
        ///The representation of the "contractNoticeUniqueIdentifier" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContractNoticeUniqueIdentifier {
            get {
                return this._contractNoticeUniqueIdentifier;
            }
            set {
                this._contractNoticeUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        ///The representation of the "leadType" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public LeadTypeDataContract LeadType {
            get {
                return this._leadType;
            }
            set {
                this._leadType = value;
            }
        }
        /// <summary>
        ///Gets or sets an instance of <see cref="System.Runtime.Serialization.ExtensionDataObject"/> containing data not recognized during the deserialization of this type.  This property is implemented as part of <see cref="System.Runtime.Serialization.IExtensibleDataObject"/> to support forward-compatible versioning.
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

#pragma warning restore 1591
