/*
 * Carries one batch request against ExternalIntegrationSettingsOrdering records in three lists:
 * create payloads, update payloads and long ids to delete, laid out in the message body in that
 * order by their Order values. Caller and request context travel through
 * RequestMessageDataContract, which the two public constructors feed. The hand-written
 * CUDExternalIntegrationSettingsOrderingRequestMessage subclass mirrors all three constructors and
 * chains to them. Nothing initializes the lists, so a new message carries three null collections
 * until the caller assigns the ones it needs.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    /// <summary>
    /// Request message to make CUD operations on entities
    /// </summary>
    /// <requirements>ei_external_integration</requirements>
    [System.SerializableAttribute()]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CUDExternalIntegrationSettingsOrderingRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Uses the create contract type, which differs from the update contract type used by the
        /// next list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsOrderingCreateDataContract> _entitiesToCreate;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsOrderingUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletion needs only keys, so this list holds plain long ids rather than full contracts.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// Left out of [Serializable] runtime serialization and not a message body member.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only subclasses and the deserialization path can build an instance without
        /// caller information.
        /// </summary>
        protected CUDExternalIntegrationSettingsOrderingRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller to the base class, which keeps the request metadata.
        /// </summary>
        public CUDExternalIntegrationSettingsOrderingRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards reqInfo unchanged to the base constructor. This class adds no state of its own
        /// here.
        /// </summary>
        public CUDExternalIntegrationSettingsOrderingRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }


        /// <summary>
        /// Collection of entities to create
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsOrderingCreateDataContract> EntitiesToCreate
        {
            get
            {
                return this._entitiesToCreate;
            }
            set
            {
                this._entitiesToCreate = value;
            }
        }
        

        /// <summary>
        /// Collection of entities to update
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationSettingsOrderingUpdateDataContract> EntitiesToUpdate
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
            // Assigns the list reference directly, with no copy or validation.
            set
            {
                this._entitiesToDelete = value;
            }
        }

        /// <summary>
        /// Exposes the stored extension object for IExtensibleDataObject without altering it.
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
