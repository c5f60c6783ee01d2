/*
 * Reports which ExternalIntegrationSettingsValidator records a batch call created and which it
 * updated, each as a list of the full ExternalIntegrationSettingsValidatorDataContract, in body
 * order 0 and 1. Nothing is returned for deletions. Reply status and shared fields come from
 * ResponseMessageDataContract, and both lists stay null unless the service sets them.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    /// <summary>
    /// Response message to make CUD operations on ExternalIntegration.Contracts.Validator.Entities.ExternalIntegrationSettingsValidator
    /// </summary>
    /// <requirements>ei_external_integration</requirements>
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CUDExternalIntegrationSettingsValidatorResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Shares its element type with the updated list, unlike the request, which uses distinct
        /// create and update types.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsValidatorDataContract> _createdEntities;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsValidatorDataContract> _updatedEntities;

        /// <summary>
        /// Excluded from [Serializable] runtime serialization and absent from the message body.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Entidades criadas por uma operação de create/import
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsValidatorDataContract> CreatedEntities
        {
            get
            {
                return this._createdEntities;
            }
            // Assigns the reference directly. The caller's list is not copied.
            set
            {
                this._createdEntities = value;
            }
        }
        
        /// <summary>
        /// Entidades atualizadas por uma operação de update/import
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsValidatorDataContract> UpdatedEntities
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
        /// Plain storage for IExtensibleDataObject.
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
