using AlneDex.Services.Marketplace.Contracts.Common;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// UpdateNotificationAreaCountersRequestMessage contract.
    /// </summary>		
    [MessageContract]
    public class UpdateNotificationAreaCountersRequestMessage : Common.Generated.UpdateNotificationAreaCountersRequestMessageGenerated
    {
        /// <summary>
        /// Empty constructor to be used by WCF stacks.
        /// </summary>
        protected UpdateNotificationAreaCountersRequestMessage() : base()
        {
        }

        /// <summary>
        /// Constructor for client use.
        /// </summary>
        /// <param name="reqCaller">The request caller info issued by the calling client.</param>
        public UpdateNotificationAreaCountersRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for server use (all other services).
        /// </summary>
        /// <param name="reqInfo">The request info provided by the service host.</param>
        public UpdateNotificationAreaCountersRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Common
{

    /// <summary>
    /// UpdateNotificationAreaCountersResponseMessage contract.
    /// </summary>
    [MessageContract]
    public class UpdateNotificationAreaCountersResponseMessage : Common.Generated.UpdateNotificationAreaCountersResponseMessageGenerated
    {

    }
}
