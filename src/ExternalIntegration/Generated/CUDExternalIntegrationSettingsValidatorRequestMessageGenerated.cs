/*
 * Packs create payloads, update payloads and long ids to delete for
 * ExternalIntegrationSettingsValidator records into one request, in body order 0, 1 and 2.
 * RequestMessageDataContract holds the caller and request context, reached through the public
 * constructors. CUDExternalIntegrationSettingsValidatorRequestMessage derives from this class and
 * chains each of its three constructors to the matching one here. The lists start as null and are
 * never filled by this class, so the service side must treat a missing list as nothing to do or
 * reject it.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    /// <summary>
    /// Request message to make CUD operations on entities
    /// </summary>
    /// <requirements>ei_external_integration</requirements>
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CUDExternalIntegrationSettingsValidatorRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Element type is the create contract, kept separate from the update contract of the next
        /// list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsValidatorCreateDataContract> _entitiesToCreate;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsValidatorUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Carries only long keys, because deleting a record needs no other data.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// Ignored by [Serializable] runtime serialization and not sent as a body member.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected parameterless form for deserialization and subclasses. It passes nothing to
        /// the base class.
        /// </summary>
        protected CUDExternalIntegrationSettingsValidatorRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Passes the caller straight to the base class, where request metadata is held.
        /// </summary>
        public CUDExternalIntegrationSettingsValidatorRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Hands reqInfo to the base constructor as is. No lists are set.
        /// </summary>
        public CUDExternalIntegrationSettingsValidatorRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }


        /// <summary>
        /// Collection of entities to create
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsValidatorCreateDataContract> EntitiesToCreate
        {
            get
            {
                return this._entitiesToCreate;
            }
            // Keeps the exact reference given, with no copy or null check.
            set
            {
                this._entitiesToCreate = value;
            }
        }
        

        /// <summary>
        /// Collection of entities to update
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsValidatorUpdateDataContract> EntitiesToUpdate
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
            // Null is stored as is, so an absent delete list reads back as null.
            set
            {
                this._entitiesToDelete = value;
            }
        }

        /// <summary>
        /// Stores and returns the extension object required by IExtensibleDataObject, unchanged.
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
