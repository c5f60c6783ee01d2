/*
 * Base of the indexation response, whose only body member is the boolean Success.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    [MessageContract]
    public class ExternalIntegrationIdentifierIndexationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Plain bool, so a response whose Success was never set reads as false, the same as an
        /// explicit failure.
        /// </summary>
        private bool _success;
        
        [MessageBodyMember]
        public bool Success
        {
            get
            {
                return _success;
            }
            set
            {
                _success = value;
            }
        }

        /// <summary>
        /// Not a body member, so ExtensionData is not carried in the message body.
        /// </summary>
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

        public ExternalIntegrationIdentifierIndexationResponseMessageGenerated()
        {}

    }
}
