/*
 * Concrete request for the award document list. It only forwards a caller or request info to the
 * generated base.
 */
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetAwardsDocumentListRequestMessage : GetAwardsDocumentListRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so callers must use a constructor that supplies a caller or request info.
        /// </summary>
        protected GetAwardsDocumentListRequestMessage()
        {
        }

        public GetAwardsDocumentListRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {

        }
        public GetAwardsDocumentListRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {

        }
    }
}
