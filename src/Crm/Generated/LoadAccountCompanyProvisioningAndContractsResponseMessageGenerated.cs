#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    /// <summary>
    ///A representation of the "LoadAccountCompanyProvisioningAndContractsResponse" response message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class LoadAccountCompanyProvisioningAndContractsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Each list is a separate message body member, so an unset list goes over the wire as an
        /// absent or nil part rather than an empty list; callers should be ready for null on any of
        /// the three.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchQueryResultSetDataContract> _salesContracts;
        
        /// <summary>
        /// Offers and services come from the Catalogs contracts while sales contracts come from
        /// Tendering, so a change to those types alters this response's shape without any edit
        /// here.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.AccountCompanyOfferSearchQueryResultSetDataContract> _offers;
        
        /// <summary>
        /// Services use a search result type, not a query result set type like the other two lists,
        /// so the three element types must not be assumed interchangeable.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.AccountCompanyServiceSearchResultDataContract> _services;
        
        /// <summary>
        /// Marked non-serialized so binary serialization skips it; unknown members received through
        /// data contract serialization are kept here and sent back out when the message is
        /// reserialized.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        ///The representation of the "salesContracts" property.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchQueryResultSetDataContract> SalesContracts {
            get {
                return this._salesContracts;
            }
            set {
                this._salesContracts = value;
            }
        }
        
        /// <summary>
        ///The representation of the "offers" property.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.AccountCompanyOfferSearchQueryResultSetDataContract> Offers {
            get {
                return this._offers;
            }
            set {
                this._offers = value;
            }
        }
        
        /// <summary>
        ///The representation of the "services" property.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.AccountCompanyServiceSearchResultDataContract> Services {
            get {
                return this._services;
            }
            set {
                this._services = value;
            }
        }
        /// <summary>
        ///Gets or sets an instance of <see cref="System.Runtime.Serialization.ExtensionDataObject"/> containing data not recognized during the deserialization of this type.  This property is implemented as part of <see cref="System.Runtime.Serialization.IExtensibleDataObject"/> to support forward-compatible versioning.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Holds elements this version does not recognize, so overwriting it with null drops
            // them on the next round trip.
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
