/*
 * Returns the result of a batch call on BPINItem records as two lists of BPINItemDataContract:
 * records that were created and records that were updated, placed in the message body in that
 * order. Status and other reply data come from ResponseMessageDataContract. Neither list is set
 * here, so both stay null until the service assigns them, and the reply has no list for deletions.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    /// <summary>
    /// Mensagem de resposta usada para executar operações CUD em entidades
    /// </summary>
    /// <requirements>ei_external_integration</requirements>
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CUDBPINItemResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Holds the returned records. It stays null unless the setter runs, so readers must check
        /// for null before iterating.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<BPINItemDataContract> _createdEntities;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<BPINItemDataContract> _updatedEntities;

        /// <summary>
        /// Skipped by [Serializable] runtime serialization. It is also not a message body member,
        /// so it never travels in the message body.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Entidades criadas por uma operação de create/import
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<BPINItemDataContract> CreatedEntities
        {
            get
            {
                return this._createdEntities;
            }
            // Stores the reference as given, with no copy and no null check, so later changes to
            // the list are visible through this message.
            set
            {
                this._createdEntities = value;
            }
        }
        
        /// <summary>
        /// Entidades atualizadas por uma operação de update/import
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<BPINItemDataContract> UpdatedEntities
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
        /// Satisfies IExtensibleDataObject and only stores and returns the ExtensionDataObject it
        /// is given.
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
