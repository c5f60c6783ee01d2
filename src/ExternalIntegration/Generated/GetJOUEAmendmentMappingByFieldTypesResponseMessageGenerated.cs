/*
 * Response body for GetJOUEAmendmentMappingByFieldTypes: one CustomListDataContract of
 * JOUERequestAmendmentDetailMappingDataContract items as its only body member, plus the
 * ResponseMessageDataContract base.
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
    public class GetJOUEAmendmentMappingByFieldTypesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until the service assigns it, so readers should not assume an empty list.
        /// </summary>
        private CustomListDataContract<JOUERequestAmendmentDetailMappingDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        [MessageBodyMember()]
        public CustomListDataContract<JOUERequestAmendmentDetailMappingDataContract> QueryResult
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
