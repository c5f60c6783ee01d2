#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    /// <summary>
    ///A representation of the "RecentLeadSearchQueryParameters" data contract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.contracts.example/marketplace/Crm")]
    [System.SerializableAttribute()]
    public class RecentLeadSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Marked required, so the data contract serializer rejects incoming data that lacks this
        /// member, though an empty string still passes.
        /// </summary>
        private string _companyCode;
        
        /// <summary>
        /// Also required; both codes must be present on the wire for the parameters to deserialize.
        /// </summary>
        private string _userCode;
        
        /// <summary>
        /// Kept out of binary serialization; it holds unknown members only across a data contract
        /// round trip.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        ///The representation of the "companyCode" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        /// <summary>
        ///The representation of the "userCode" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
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
