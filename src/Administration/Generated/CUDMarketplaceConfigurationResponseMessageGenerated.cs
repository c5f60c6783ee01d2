/*
 * Response body for the create/update/delete call. It carries two lists of full configuration
 * contracts, one for entities created and one for entities updated, each as a message body member,
 * plus extension data for unknown members. There is no list for deletions, and the properties
 * store whatever is assigned, including null, without checks.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Administration.Generated {
    
    
    /// <summary>
    /// Message used as response after a successful call to CUDMarketplaceConfiguration method
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDMarketplaceConfigurationResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nothing initializes this field, so it is null unless the service sets it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Administration.MarketplaceConfigurationDataContract> _createdEntities;
        
        /// <summary>
        /// Same rule as the created list: null unless assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Administration.MarketplaceConfigurationDataContract> _updatedEntities;
        
        /// <summary>
        /// NonSerialized keeps this field out of Serializable-style serialization; it only backs
        /// the IExtensibleDataObject member below.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// List of MarketplaceConfigurationDataContract containing MarketplaceConfiguration entities that were created
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Administration.MarketplaceConfigurationDataContract> CreatedEntities {
            get {
                return this._createdEntities;
            }
            set {
                this._createdEntities = value;
            }
        }
        
        /// <summary>
        /// List of MarketplaceConfigurationDataContract containing MarketplaceConfiguration entities that were updated
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Administration.MarketplaceConfigurationDataContract> UpdatedEntities {
            get {
                return this._updatedEntities;
            }
            set {
                this._updatedEntities = value;
            }
        }
        
        /// <summary>
        /// Required by IExtensibleDataObject, which lets DataContractSerializer hold members it
        /// does not recognize so that they survive a round trip.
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
