using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Class that represents the request message for the Operation GetReplyAnalysisFullByPPIAndRequestIdentifier
    /// </summary>
    [MessageContract()]
    public partial class GetReplyAnalysisFullByPPIAndRequestIdentifierRequestMessage : GetReplyAnalysisFullByPPIAndRequestIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected so a request cannot be built outside the class hierarchy without a caller or
        /// request info; derived classes can still chain to it.
        /// </summary>
        protected GetReplyAnalysisFullByPPIAndRequestIdentifierRequestMessage() : 
                base()
        {
        }
        /// <summary>
        /// Constructor for service side requests
        /// </summary>
        public GetReplyAnalysisFullByPPIAndRequestIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor for client side requests
        /// </summary>
        public GetReplyAnalysisFullByPPIAndRequestIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
