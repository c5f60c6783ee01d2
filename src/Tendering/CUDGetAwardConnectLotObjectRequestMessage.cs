/*
 * Partial WCF message contract for a request that creates, updates and deletes
 * GetAwardConnectLotObject entities; the three lists live in
 * CUDGetAwardConnectLotObjectRequestMessageGenerated, and each constructor here only forwards to
 * it.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// CUDGetAwardConnectLotObjectRequestMessage class
    /// </summary>
    [MessageContract]
    public partial class CUDGetAwardConnectLotObjectRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetAwardConnectLotObjectRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so only derived types can build an instance without a caller or request info.
        /// </summary>
        protected CUDGetAwardConnectLotObjectRequestMessage()
        {
        }

        /// <summary>
        /// Hands the caller unchanged to the base; no list is filled here.
        /// </summary>
        public CUDGetAwardConnectLotObjectRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public CUDGetAwardConnectLotObjectRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion
    
    }
}
