using AlneDex.Services.Marketplace.Contracts.Common;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// UpdateFeedbackLinkCountersRequestMessage contract.
    /// </summary>		
    [MessageContract]
    public class UpdateFeedbackLinkCountersRequestMessage : Common.Generated.UpdateFeedbackLinkCountersRequestMessageGenerated
    {
        /// <summary>
        /// Empty constructor to be used by WCF stacks.
        /// </summary>
        protected UpdateFeedbackLinkCountersRequestMessage() : base()
        {
        }

        /// <summary>
        /// Constructor for client use.
        /// </summary>
        /// <param name="reqCaller">The request caller info issued by the calling client.</param>
        public UpdateFeedbackLinkCountersRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for server use (all other services).
        /// </summary>
        /// <param name="reqInfo">The request info provided by the service host.</param>
        public UpdateFeedbackLinkCountersRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Common
{

    /// <summary>
    /// UpdateFeedbackLinkCountersResponseMessage contract.
    /// </summary>
    [MessageContract]
    public class UpdateFeedbackLinkCountersResponseMessage : Common.Generated.UpdateFeedbackLinkCountersResponseMessageGenerated
    {

    }
}
