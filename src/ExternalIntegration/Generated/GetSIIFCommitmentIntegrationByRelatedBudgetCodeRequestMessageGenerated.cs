/*
 * Request body for GetSIIFCommitmentIntegrationByRelatedBudgetCode: a long BudgetId and the
 * optional audit flag, each its own body element, plus the caller information held by
 * RequestMessageDataContract. The constructors only forward to the base, and the values are set
 * through the properties afterwards. No derived request class for this operation appears here.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.FileStorage;
using Fenlalio.Translator.Services.Contracts.TranslationReferenceData;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.UnitOfMeasure;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.FBO;
using AlneDex.Services.Community.Contracts.Organisation;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    [MessageContract]
    public class GetSIIFCommitmentIntegrationByRelatedBudgetCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A long, even though the operation name speaks of a budget code; unset, it goes out as 0.
        /// </summary>
        private long _budgetId;
        /// <summary>
        /// null, true or false; an unset flag is sent as null.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected: only derived types can build an instance without caller or request
        /// information.
        /// </summary>
        protected GetSIIFCommitmentIntegrationByRelatedBudgetCodeRequestMessageGenerated()
            :base()
        {
        }
        /// <summary>
        /// Constructor to initiate an instance.
        /// </summary>
        /// <param name="reqCaller">The caller for this request.</param>
        public GetSIIFCommitmentIntegrationByRelatedBudgetCodeRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor to initiate an instance.
        /// </summary>
        /// <param name="reqInfo">Information about the request.</param>
        public GetSIIFCommitmentIntegrationByRelatedBudgetCodeRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        [MessageBodyMember()]
        public long BudgetId
        {
            get { return _budgetId; }
            set { _budgetId = value; }
        }
        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
