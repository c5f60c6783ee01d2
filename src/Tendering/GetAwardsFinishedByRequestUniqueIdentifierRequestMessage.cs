/*
 * Concrete request for the finished-awards query by request unique identifier. It declares no
 * members and forwards a caller or request info to the generated base.
 */
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetAwardsFinishedByRequestUniqueIdentifierRequestMessage : GetAwardsFinishedByRequestUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code cannot build it without a caller or request info.
        /// </summary>
        protected GetAwardsFinishedByRequestUniqueIdentifierRequestMessage()
        {
        }

        public GetAwardsFinishedByRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {

        }
        public GetAwardsFinishedByRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {

        }
    }
}
