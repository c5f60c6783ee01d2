/*
 * Partial WCF message contract for a request that creates, updates and deletes
 * GetAwardConnectLotLineObject entities; the three lists live in
 * CUDGetAwardConnectLotLineObjectRequestMessageGenerated, and each constructor here only forwards
 * to it.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// CUDGetAwardConnectLotLineObjectRequestMessage class
    /// </summary>
    [MessageContract]
    public partial class CUDGetAwardConnectLotLineObjectRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetAwardConnectLotLineObjectRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so only derived types can build an instance without a caller or request info.
        /// </summary>
        protected CUDGetAwardConnectLotLineObjectRequestMessage()
        {
        }

        /// <summary>
        /// Hands the caller unchanged to the base; no list is filled here.
        /// </summary>
        public CUDGetAwardConnectLotLineObjectRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public CUDGetAwardConnectLotLineObjectRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion
    
    }
}
