/*
 * Base for the deactivate response, adding to ResponseMessageDataContract only the
 * IExtensibleDataObject slot, so the body holds whatever the response base class provides.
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
    public class ExternalIntegrationSettingsValidatorDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps this field out of field-based serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// No MessageBodyMember attribute, so this property is not sent as a part of the message
        /// body.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
