/*
 * Request message for GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifier with
 * three string body parts: a request identifier, an opportunity dossier identifier and a company
 * code. Each is sent as its own part rather than wrapped in a query-parameters contract. Its
 * public constructors forward a caller or request info to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Web.UI;

    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Conversion;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Context;

    [MessageContract]
    public class GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _requestUniqueIdentifier;
        private string _opportunityDossierUniqueIdentifier;
        private string _companyCode;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so external code must build the message from a caller or request info.
        /// </summary>
        protected GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierRequestMessageGenerated() { }

        public GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        /// <summary>
        /// None of the three strings is checked here; null or empty values pass through to the
        /// receiver unchanged.
        /// </summary>
        [MessageBodyMember]
        public string RequestUniqueIdentifier
        {
            get { return _requestUniqueIdentifier; }
            set { _requestUniqueIdentifier = value; }
        }

        [MessageBodyMember]
        public string OpportunityDossierUniqueIdentifier
        {
            get { return _opportunityDossierUniqueIdentifier; }
            set { _opportunityDossierUniqueIdentifier = value; }
        }

        [MessageBodyMember]
        public string CompanyCode
        {
            get { return _companyCode; }
            set { _companyCode = value; }
        }

        /// <summary>
        /// Just stores the assigned object; without MessageBodyMember it is not a message part.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
