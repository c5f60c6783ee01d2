/*
 * Partial WCF message contract for a request that creates, updates and deletes
 * GetAwardConnectJuryObject entities; the three lists live in
 * CUDGetAwardConnectJuryObjectRequestMessageGenerated, and each constructor here only forwards to
 * it.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// CUDGetAwardConnectJuryObjectRequestMessage class
    /// </summary>
    [MessageContract]
    public partial class CUDGetAwardConnectJuryObjectRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetAwardConnectJuryObjectRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so only derived types can build an instance without a caller or request info.
        /// </summary>
        protected CUDGetAwardConnectJuryObjectRequestMessage()
        {
        }

        /// <summary>
        /// Hands the caller unchanged to the base; no list is filled here.
        /// </summary>
        public CUDGetAwardConnectJuryObjectRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public CUDGetAwardConnectJuryObjectRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion
    
    }
}
