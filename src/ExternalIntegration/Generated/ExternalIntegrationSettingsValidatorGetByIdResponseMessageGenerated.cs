/*
 * Body of the get-by-id settings validator response: a single
 * ExternalIntegrationSettingsValidatorDataContract, in contrast to the list returned by the
 * get-all response.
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
    public class ExternalIntegrationSettingsValidatorGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until it is assigned, so callers must check it before use.
        /// </summary>
        private ExternalIntegrationSettingsValidatorDataContract _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Sent as its own body element; changing its type to a list would change the contract
        /// clients depend on.
        /// </summary>
        [MessageBodyMember()]
        public ExternalIntegrationSettingsValidatorDataContract QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
