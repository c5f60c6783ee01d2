using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Class that represents the request message for the Operation GetReplyAnalysisModelListByRequestUniqueIdentifier
    /// </summary>
    [MessageContract()]
    public partial class GetReplyAnalysisModelListByRequestUniqueIdentifierRequestMessage : GetReplyAnalysisModelListByRequestUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected so a request cannot be built outside the class hierarchy without a caller or
        /// request info; derived classes can still chain to it.
        /// </summary>
        protected GetReplyAnalysisModelListByRequestUniqueIdentifierRequestMessage() : 
                base()
        {
        }
        /// <summary>
        /// Constructor for service side requests
        /// </summary>
        public GetReplyAnalysisModelListByRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor for client side requests
        /// </summary>
        public GetReplyAnalysisModelListByRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
