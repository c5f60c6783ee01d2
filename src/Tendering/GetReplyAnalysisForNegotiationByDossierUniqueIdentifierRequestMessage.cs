using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Class that represents the request message for the Operation GetReplyAnalysisForNegotiationByDossierUniqueIdentifier
    /// </summary>
    [MessageContract()]
    public partial class GetReplyAnalysisForNegotiationByDossierUniqueIdentifierRequestMessage : GetReplyAnalysisForNegotiationByDossierUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected so a request cannot be built outside the class hierarchy without a caller or
        /// request info; derived classes can still chain to it.
        /// </summary>
        protected GetReplyAnalysisForNegotiationByDossierUniqueIdentifierRequestMessage() : 
                base()
        {
        }
        /// <summary>
        /// Constructor for service side requests
        /// </summary>
        public GetReplyAnalysisForNegotiationByDossierUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor for client side requests
        /// </summary>
        public GetReplyAnalysisForNegotiationByDossierUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
