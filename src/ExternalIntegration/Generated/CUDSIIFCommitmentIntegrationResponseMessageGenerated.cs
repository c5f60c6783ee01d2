/*
 * Returns the SIIFCommitmentIntegration records a batch call created and updated, each as a list
 * of the full SIIFCommitmentIntegrationDataContract, in body order 0 and 1. Deletions produce no
 * list here. Reply status comes from ResponseMessageDataContract, and both lists are null until
 * the service sets them.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    /// <summary>
    /// Response message to make CUD operations on AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Entities.SIIFCommitmentIntegration
    /// </summary>
    /// <requirements>ei_external_integration</requirements>
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CUDSIIFCommitmentIntegrationResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Uses the same element type as the updated list, so one handler can process both.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationDataContract> _createdEntities;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationDataContract> _updatedEntities;

        /// <summary>
        /// Left out of [Serializable] runtime serialization and not sent in the body.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Entidades criadas por uma operação de create/import
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationDataContract> CreatedEntities
        {
            get
            {
                return this._createdEntities;
            }
            // Keeps the exact list reference passed in, with no copy.
            set
            {
                this._createdEntities = value;
            }
        }
        
        /// <summary>
        /// Entidades atualizadas por uma operação de update/import
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationDataContract> UpdatedEntities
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
        /// Plain holder for the IExtensibleDataObject extension object.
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
