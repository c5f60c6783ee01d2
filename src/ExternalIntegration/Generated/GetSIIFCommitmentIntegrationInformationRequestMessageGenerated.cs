/*
 * Request body for GetSIIFCommitmentIntegrationInformation: a whole
 * SIIFCommitmentIntegrationDataContract plus two strings, PCICode and RelatedBudgetCode, each sent
 * as its own body element beside the caller information held by RequestMessageDataContract. The
 * derived request message forwards its constructors here. The matching response returns a
 * SIIFCommitmentIntegrationDataContract of the same type, under UpdatedSIIFCommitmentIntegration.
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
    public class GetSIIFCommitmentIntegrationInformationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The property only stores the reference it is given; it makes no copy, so changing the
        /// object after assignment changes what is sent.
        /// </summary>
        private SIIFCommitmentIntegrationDataContract _sIIFCommitmentIntegration;
        /// <summary>
        /// Free-form string, with no check for null or empty values.
        /// </summary>
        private string _pCICode;
        /// <summary>
        /// A string here, whereas the by-related-budget-code request carries a long BudgetId.
        /// </summary>
        private string _relatedBudgetCode;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        protected GetSIIFCommitmentIntegrationInformationRequestMessageGenerated()
            :base()
        {
        }
        /// <summary>
        /// Constructor to initiate an instance.
        /// </summary>
        /// <param name="reqCaller">The caller for this request.</param>
        public GetSIIFCommitmentIntegrationInformationRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor to initiate an instance.
        /// </summary>
        /// <param name="reqInfo">Information about the request.</param>
        public GetSIIFCommitmentIntegrationInformationRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        /// <summary>
        /// Body element named after the property; the odd casing of the backing field does not
        /// affect the wire name.
        /// </summary>
        [MessageBodyMember()]
        public SIIFCommitmentIntegrationDataContract SIIFCommitmentIntegration
        {
            get { return _sIIFCommitmentIntegration; }
            set { _sIIFCommitmentIntegration = value; }
        }
        [MessageBodyMember()]
        public string PCICode
        {
            get { return _pCICode; }
            set { _pCICode = value; }
        }
        [MessageBodyMember()]
        public string RelatedBudgetCode
        {
            get { return _relatedBudgetCode; }
            set { _relatedBudgetCode = value; }
        }
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
