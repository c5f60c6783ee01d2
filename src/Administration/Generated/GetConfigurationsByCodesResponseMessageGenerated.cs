/*
 * Response body for the lookup by codes: one list of full configuration contracts under
 * QueryResult, plus extension data for unknown members.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Administration.Generated {
    
    
    /// <summary>
    /// Message that is used as response on Get Attruibute Configurations By Code.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetConfigurationsByCodesResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null unless assigned; the list has no per-code index, so matching an entry to a
        /// requested code has to go through each entry's Code value.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Administration.MarketplaceConfigurationDataContract> _queryResult;
        
        /// <summary>
        /// Backs ExtensionData only; NonSerialized keeps it out of Serializable-style
        /// serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// CustomListDataContract of MarketplaceConfigurationDataContract containing the MarketplaceConfiguration entities with the respective code.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Administration.MarketplaceConfigurationDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// IExtensibleDataObject member for data the serializer could not map onto this type.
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
