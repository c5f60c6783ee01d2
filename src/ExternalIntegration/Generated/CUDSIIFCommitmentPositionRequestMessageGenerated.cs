/*
 * Gathers create payloads, update payloads and long ids to delete for SIIFCommitmentPosition
 * records into a single request, placed in the body in that order. The public constructors pass
 * the caller or earlier request info to RequestMessageDataContract.
 * CUDSIIFCommitmentPositionRequestMessage derives from this class and chains all three of its
 * constructors here. This class allocates none of the lists, so each is null until assigned.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    /// <summary>
    /// Request message to make CUD operations on entities
    /// </summary>
    /// <requirements>ei_external_integration</requirements>
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CUDSIIFCommitmentPositionRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Create contract type, distinct from the update contract of the next list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentPositionCreateDataContract> _entitiesToCreate;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentPositionUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Plain long ids, because deleting needs only the key.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// Excluded from [Serializable] runtime serialization and from the body.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, caller-less form for deserialization and subclasses.
        /// </summary>
        protected CUDSIIFCommitmentPositionRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Gives the caller to the base class to hold as request metadata.
        /// </summary>
        public CUDSIIFCommitmentPositionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Passes reqInfo to the base constructor unchanged.
        /// </summary>
        public CUDSIIFCommitmentPositionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }


        /// <summary>
        /// Collection of entities to create
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentPositionCreateDataContract> EntitiesToCreate
        {
            get
            {
                return this._entitiesToCreate;
            }
            // Stores the reference directly, with no copy or validation.
            set
            {
                this._entitiesToCreate = value;
            }
        }
        

        /// <summary>
        /// Collection of entities to update
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentPositionUpdateDataContract> EntitiesToUpdate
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
            // Keeps null as is, so readers must check before iterating.
            set
            {
                this._entitiesToDelete = value;
            }
        }

        /// <summary>
        /// Stores and returns the IExtensibleDataObject extension object.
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
