/*
 * Sends back the SIIFCommitmentIntegrationItem records a batch call created and those it updated,
 * both as lists of the full SIIFCommitmentIntegrationItemDataContract, in body order 0 then 1.
 * There is no list for deleted records. Shared reply data lives in ResponseMessageDataContract,
 * and each list stays null until the service assigns it.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    /// <summary>
    /// Response message to make CUD operations on AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Entities.SIIFCommitmentIntegrationItem
    /// </summary>
    /// <requirements>ei_external_integration</requirements>
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CUDSIIFCommitmentIntegrationItemResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Same element type as the updated list, so both lists can be read the same way.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationItemDataContract> _createdEntities;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationItemDataContract> _updatedEntities;

        /// <summary>
        /// Not serialized by [Serializable] runtime serialization and not a body member.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Entidades criadas por uma operação de create/import
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationItemDataContract> CreatedEntities
        {
            get
            {
                return this._createdEntities;
            }
            // Stores the given reference directly, with no copy and no null check.
            set
            {
                this._createdEntities = value;
            }
        }
        
        /// <summary>
        /// Entidades atualizadas por uma operação de update/import
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationItemDataContract> UpdatedEntities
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
        /// Only holds the extension object for IExtensibleDataObject.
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
