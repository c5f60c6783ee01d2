#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Administration.Generated {
    
    
    /// <summary>
    /// Message used to Create, Update and/or Delete a MarketplaceConfiguration entity (and children, if any)
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDMarketplaceConfigurationRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Each of the three lists may be null. A single message can carry any combination of
        /// create, update and delete work.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Administration.MarketplaceConfigurationCreateDataContract> _entitiesToCreate;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Administration.MarketplaceConfigurationUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletes are identified only by their long ids, not by full records.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// Holds members unknown to this contract version so that they survive a round trip. It is
        /// kept out of binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected constructor meant to be used only by serialization
        /// </summary>
        protected CUDMarketplaceConfigurationRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Public constructor for new instances
        /// </summary>
        public CUDMarketplaceConfigurationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Public constructor for new instances
        /// </summary>
        public CUDMarketplaceConfigurationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// List of MarketplaceConfigurationCreateDataContract containing MarketplaceConfiguration entities to be created
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Administration.MarketplaceConfigurationCreateDataContract> EntitiesToCreate {
            get {
                return this._entitiesToCreate;
            }
            set {
                this._entitiesToCreate = value;
            }
        }
        
        /// <summary>
        /// List of MarketplaceConfigurationUpdateDataContract containing MarketplaceConfiguration entities to be updated
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Administration.MarketplaceConfigurationUpdateDataContract> EntitiesToUpdate {
            get {
                return this._entitiesToUpdate;
            }
            set {
                this._entitiesToUpdate = value;
            }
        }
        
        /// <summary>
        /// List of Ids to be deleted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete {
            get {
                return this._entitiesToDelete;
            }
            set {
                this._entitiesToDelete = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject. The data contract serializer fills this property with
        /// unrecognized members on read and writes them back out.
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
