/*
 * Returns the outcome of a batch call on ExternalIntegrationSettingsOrdering records: the records
 * that were created and those that were updated. Both lists use the full
 * ExternalIntegrationSettingsOrderingDataContract rather than the separate create and update
 * payload types the request uses. The reply has no list for deletions. General reply data comes
 * from ResponseMessageDataContract, and both lists are null until assigned.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    /// <summary>
    /// Response message to make CUD operations on ExternalIntegration.Contracts.Ordering.Entities.ExternalIntegrationSettingsOrdering
    /// </summary>
    /// <requirements>ei_external_integration</requirements>
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CUDExternalIntegrationSettingsOrderingResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Uses the same element type as the updated list, so a consumer can handle both lists with
        /// one code path.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsOrderingDataContract> _createdEntities;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsOrderingDataContract> _updatedEntities;

        /// <summary>
        /// Not written by [Serializable] runtime serialization and not part of the message body.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Entidades criadas por uma operação de create/import
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsOrderingDataContract> CreatedEntities
        {
            get
            {
                return this._createdEntities;
            }
            // Stores the reference as given, with no copy and no null check.
            set
            {
                this._createdEntities = value;
            }
        }
        
        /// <summary>
        /// Entidades atualizadas por uma operação de update/import
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsOrderingDataContract> UpdatedEntities
        {
            get
            {
                return this._updatedEntities;
            }
            set
            {
                this._updatedEntities = value;
            }
        }
        
        /// <summary>
        /// Only stores and returns the object for IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
