/*
 * Response body for GetSIIFCommitmentIntegrationByRelatedBudgetCode: one CustomListDataContract of
 * SIIFCommitmentIntegrationItemDataContract items, plus the ResponseMessageDataContract base.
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
    public class GetSIIFCommitmentIntegrationByRelatedBudgetCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until it is assigned; nothing here sets an empty list in its place.
        /// </summary>
        private CustomListDataContract<SIIFCommitmentIntegrationItemDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        [MessageBodyMember()]
        public CustomListDataContract<SIIFCommitmentIntegrationItemDataContract> QueryResult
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
