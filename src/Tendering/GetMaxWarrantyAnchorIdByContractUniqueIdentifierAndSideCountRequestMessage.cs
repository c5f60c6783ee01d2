/*
 * Exposes the highest warranty anchor id request as a message contract; each constructor only
 * forwards caller or request info to the generated base, which holds the identifier and side flag.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountRequestMessage : Generated.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply caller or request info.
        /// </summary>
        protected GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountRequestMessage()
        {
        }

        public GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
