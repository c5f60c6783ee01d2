/*
 * Response body for GetSIIFCommitmentIntegrationInformation: a success flag, the commitment
 * integration object returned by the service, and a message text, each its own body element beside
 * the ResponseMessageDataContract base.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.FileStorage;
using Fenlalio.Translator.Services.Contracts.TranslationReferenceData;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Organisation;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    [MessageContract]
    public class GetSIIFCommitmentIntegrationInformationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Defaults to false, so a response whose flag is never set reads as a failure.
        /// </summary>
        private bool _success;
        /// <summary>
        /// Same type as the object sent in the request; it may be null, for example when Success is
        /// false, and nothing here ties the two together.
        /// </summary>
        private SIIFCommitmentIntegrationDataContract _updatedSIIFCommitmentIntegration;
        /// <summary>
        /// Plain string; it may be null whether or not Success is set.
        /// </summary>
        private string _message;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        [MessageBodyMember()]
        public bool Success
        {
            get { return _success; }
            set { _success = value; }
        }
        [MessageBodyMember()]
        public SIIFCommitmentIntegrationDataContract UpdatedSIIFCommitmentIntegration
        {
            get { return _updatedSIIFCommitmentIntegration; }
            set { _updatedSIIFCommitmentIntegration = value; }
        }
        [MessageBodyMember()]
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
