/*
 * Body of the get-all settings validator response. It has a single body member, a
 * CustomListDataContract of ExternalIntegrationSettingsValidatorDataContract items, on top of
 * whatever the ResponseMessageDataContract base carries.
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
    public class ExternalIntegrationSettingsValidatorGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until it is assigned, and nothing here creates an empty list, so readers must
        /// allow for a null result.
        /// </summary>
        private CustomListDataContract<ExternalIntegrationSettingsValidatorDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Sent as its own body element, named after the property.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<ExternalIntegrationSettingsValidatorDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        /// <summary>
        /// Not a body member; it exists only to satisfy IExtensibleDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
