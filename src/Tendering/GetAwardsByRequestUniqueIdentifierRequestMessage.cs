/*
 * Concrete request for the award lookup by request unique identifier. Callers construct it with a
 * caller or request info, then set QueryParameters.
 */
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetAwardsByRequestUniqueIdentifierRequestMessage : GetAwardsByRequestUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only subclasses and serializers can create it without a caller.
        /// </summary>
        protected GetAwardsByRequestUniqueIdentifierRequestMessage()
        {
        }

        public GetAwardsByRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {

        }
        public GetAwardsByRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {

        }
    }
}
