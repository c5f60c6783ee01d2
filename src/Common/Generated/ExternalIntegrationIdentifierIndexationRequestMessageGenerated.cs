/*
 * Base of the indexation request. Its one body member is an
 * ExternalIntegrationIdentifierDataContract, named in full from the Community contracts namespace.
 * Constructors forward the caller or request info to RequestMessageDataContract and set nothing
 * else.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    [MessageContract]
    public class ExternalIntegrationIdentifierIndexationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected: outside the class hierarchy, a request can only be built with an
        /// IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected ExternalIntegrationIdentifierIndexationRequestMessageGenerated()
        {
            
        }

        public ExternalIntegrationIdentifierIndexationRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
            
        }

        public ExternalIntegrationIdentifierIndexationRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
            
        }
        
        /// <summary>
        /// Fully qualified because the Community contracts namespace is not imported here; the
        /// field stays null until assigned.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierDataContract _externalIntegrationIdentifier;

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierDataContract ExternalIntegrationIdentifier
        {
            get
            {
                return _externalIntegrationIdentifier;
            }
            set
            {
                _externalIntegrationIdentifier = value;
            }
        }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
