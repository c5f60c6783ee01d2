/*
 * Describes one batch request for SIIFCommitmentIntegration records with three lists: create
 * payloads, update payloads and long ids to delete, ordered 0, 1 and 2 in the message body.
 * RequestMessageDataContract keeps the caller and request context passed through the public
 * constructors. CUDSIIFCommitmentIntegrationRequestMessage derives from this class and forwards
 * each of its constructors here. The lists begin null and nothing here fills them.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    /// <summary>
    /// Request message to make CUD operations on entities
    /// </summary>
    /// <requirements>ei_external_integration</requirements>
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CUDSIIFCommitmentIntegrationRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Create contract type, separate from the update contract used by the next list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationCreateDataContract> _entitiesToCreate;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Holds bare long keys, since a delete needs no record data.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// Skipped by [Serializable] runtime serialization and not part of the body.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, with no caller, for deserialization and subclasses.
        /// </summary>
        protected CUDSIIFCommitmentIntegrationRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Passes the caller to the base class, where request metadata is kept.
        /// </summary>
        public CUDSIIFCommitmentIntegrationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards reqInfo unchanged to the base constructor.
        /// </summary>
        public CUDSIIFCommitmentIntegrationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }


        /// <summary>
        /// Collection of entities to create
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationCreateDataContract> EntitiesToCreate
        {
            get
            {
                return this._entitiesToCreate;
            }
            // Assigns the reference without copying or checking it.
            set
            {
                this._entitiesToCreate = value;
            }
        }
        

        /// <summary>
        /// Collection of entities to update
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFCommitmentIntegrationUpdateDataContract> EntitiesToUpdate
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
            // Null is stored as given, so no deletions is indistinguishable here from an unset
            // list.
            set
            {
                this._entitiesToDelete = value;
            }
        }

        /// <summary>
        /// Stores and returns the IExtensibleDataObject payload unchanged.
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
