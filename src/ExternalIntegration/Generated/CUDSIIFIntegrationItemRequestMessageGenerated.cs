/*
 * Holds one batch request for SIIFIntegrationItem records: create payloads, update payloads and
 * long ids to delete, placed in the message body in that order. The caller or earlier request info
 * reaches RequestMessageDataContract through the public constructors.
 * CUDSIIFIntegrationItemRequestMessage derives from this class and chains its three constructors
 * here. No list is created by this class, so each stays null until the caller sets it.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    /// <summary>
    /// Request message to make CUD operations on entities
    /// </summary>
    /// <requirements>ei_external_integration</requirements>
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CUDSIIFIntegrationItemRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Create contract type, not the update type used by the next list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationItemCreateDataContract> _entitiesToCreate;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationItemUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Carries only long keys for records to delete.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// Skipped by [Serializable] runtime serialization and not in the body.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, caller-less form for deserialization and subclasses.
        /// </summary>
        protected CUDSIIFIntegrationItemRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller to the base class for its request metadata.
        /// </summary>
        public CUDSIIFIntegrationItemRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Hands reqInfo to the base constructor unchanged.
        /// </summary>
        public CUDSIIFIntegrationItemRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }


        /// <summary>
        /// Collection of entities to create
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationItemCreateDataContract> EntitiesToCreate
        {
            get
            {
                return this._entitiesToCreate;
            }
            // Stores the reference as given, with no copy or check.
            set
            {
                this._entitiesToCreate = value;
            }
        }
        

        /// <summary>
        /// Collection of entities to update
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationItemUpdateDataContract> EntitiesToUpdate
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
            // Null is kept, so a missing delete list reads back as null.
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
