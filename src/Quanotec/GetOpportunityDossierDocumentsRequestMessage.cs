/*
 * Declares the GetOpportunityDossierDocuments request as a WCF message contract whose three
 * constructors each hand their argument, or nothing, straight to the generated base class.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.Quanotec.Generated;

    [MessageContract()]
    public partial class GetOpportunityDossierDocumentsRequestMessage : GetOpportunityDossierDocumentsRequestMessageGenerated
    {
        /// <summary>
        /// Protected: outside code must build the request from an IRequestCaller or a
        /// RequestMessageInfo instead.
        /// </summary>
        protected GetOpportunityDossierDocumentsRequestMessage() : 
                base()
        {
        }

        public GetOpportunityDossierDocumentsRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetOpportunityDossierDocumentsRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
#pragma warning restore 1591
