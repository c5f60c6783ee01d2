using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Class that represents the request message for the Operation GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifier
    /// </summary>
    [MessageContract()]
    public partial class GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierRequestMessage : GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected so a request cannot be built outside the class hierarchy without a caller or
        /// request info; derived classes can still chain to it.
        /// </summary>
        protected GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierRequestMessage() : 
                base()
        {
        }
        /// <summary>
        /// Constructor for service side requests
        /// </summary>
        public GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor for client side requests
        /// </summary>
        public GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
