/*
 * Bundles a batch of changes to SIIFCommitmentIntegrationItem records: a list of create payloads,
 * a list of update payloads and a list of long ids to delete, serialized in the body in that
 * order. The caller and request context are handed to RequestMessageDataContract by the public
 * constructors. CUDSIIFCommitmentIntegrationItemRequestMessage derives from this class and chains
 * its three constructors here. None of the lists is created by this class, so each is null until
 * the caller assigns it.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    /// <summary>
    /// Request message to make CUD operations on entities
    /// </summary>
    /// <requirements>ei_external_integration</requirements>
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CUDSIIFCommitmentIntegrationItemRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Holds create contracts, a different type from the update contracts in the next list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationItemCreateDataContract> _entitiesToCreate;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationItemUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Only long ids are needed to delete, so no contract type is used here.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// Kept out of [Serializable] runtime serialization and out of the message body.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected form with no caller, used for deserialization and by subclasses.
        /// </summary>
        protected CUDSIIFCommitmentIntegrationItemRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Sends the caller to the base class, which stores the request metadata.
        /// </summary>
        public CUDSIIFCommitmentIntegrationItemRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Gives reqInfo to the base constructor unchanged. No lists are set.
        /// </summary>
        public CUDSIIFCommitmentIntegrationItemRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }


        /// <summary>
        /// Collection of entities to create
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationItemCreateDataContract> EntitiesToCreate
        {
            get
            {
                return this._entitiesToCreate;
            }
            // Takes the reference as given, with no copy or validation.
            set
            {
                this._entitiesToCreate = value;
            }
        }
        

        /// <summary>
        /// Collection of entities to update
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationItemUpdateDataContract> EntitiesToUpdate
        {
            get
            {
                return this._entitiesToUpdate;
            }
            set
            {
                this._entitiesToUpdate = value;
            }
        }
        

        /// <summary>
        /// Collection of entities ids to delete
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete
        {
            get
            {
                return this._entitiesToDelete;
            }
            // A null value is kept, so consumers must handle a missing delete list.
            set
            {
                this._entitiesToDelete = value;
            }
        }

        /// <summary>
        /// Stores and returns the extension object for IExtensibleDataObject.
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
