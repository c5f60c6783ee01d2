/*
 * Response body for the lookup by realm, shaped like the codes response: one QueryResult list of
 * configuration contracts plus extension data.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Administration.Generated {
    
    
    /// <summary>
    /// Message that is used as response on Get Attruibute Configurations By Realm.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetConfigurationsByRealmResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null unless the service assigns it; the setter accepts null and stores the reference as
        /// given, so anyone holding the same list sees later changes made through it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Administration.MarketplaceConfigurationDataContract> _queryResult;
        
        /// <summary>
        /// Backs ExtensionData only; NonSerialized keeps it out of Serializable-style
        /// serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// CustomListDataContract of MarketplaceConfigurationDataContract containing the MarketplaceConfiguration entities with the respective realm.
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
