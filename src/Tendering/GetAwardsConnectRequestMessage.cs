/*
 * Concrete request for the connect award query. It adds nothing beyond forwarding constructors to
 * the generated base.
 */
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetAwardsConnectRequestMessage : GetAwardsConnectRequestMessageGenerated
    {
        /// <summary>
        /// Protected, mirroring the base, so outside construction needs a caller or request info.
        /// </summary>
        protected GetAwardsConnectRequestMessage()
        {
        }

        public GetAwardsConnectRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {

        }
        public GetAwardsConnectRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {

        }
    }
}
