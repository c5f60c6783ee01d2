/*
 * Base for the deactivate request: it carries the ids of the authentications to deactivate as one
 * message body member. It implements IExtensibleDataObject, so members it does not know are kept
 * in ExtensionData and survive a round trip. Construction goes through a caller object or request
 * info, both forwarded to the request base.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class ExternalIntegrationAuthenticationDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until the property is set; nothing here checks for a null or empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _externalIntegrationAuthenticationsToDeactivate;

        /// <summary>
        /// Excluded from binary serialization of the type; only the data contract path fills it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside this class hierarchy must use one of the public constructors.
        /// </summary>
        protected ExternalIntegrationAuthenticationDeactivateRequestMessageGenerated()
        {
        }

        public ExternalIntegrationAuthenticationDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public ExternalIntegrationAuthenticationDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Sent inside the message body rather than as a header.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ExternalIntegrationAuthenticationsToDeactivate
        {
            set
            {
                this._externalIntegrationAuthenticationsToDeactivate = value;
            }
            get
            {
                return this._externalIntegrationAuthenticationsToDeactivate;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            set
            {
                this._extensionDataField = value;
            }
            get
            {
                return this._extensionDataField;
            }
        }
    }
}
