#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    /// <summary>
    ///A representation of the "RecentLeadSearchResponse" response message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RecentLeadSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Results arrive as one list member; a null list and an empty list are different on the
        /// wire and should both be handled.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecentLeadSearchQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// Excluded from binary serialization; it preserves unknown response members on
        /// reserialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        ///The representation of the "queryResult" property.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecentLeadSearchQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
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
