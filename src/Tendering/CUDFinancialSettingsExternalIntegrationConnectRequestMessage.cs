/*
 * Partial WCF message contract for a request that creates, updates and deletes
 * FinancialSettingsExternalIntegrationConnect entities; the three lists live in
 * CUDFinancialSettingsExternalIntegrationConnectRequestMessageGenerated, and each constructor here
 * only forwards to it.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// CUDFinancialSettingsExternalIntegrationConnectRequestMessage class
    /// </summary>
    [MessageContract]
    public partial class CUDFinancialSettingsExternalIntegrationConnectRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDFinancialSettingsExternalIntegrationConnectRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so only derived types can build an instance without a caller or request info.
        /// </summary>
        protected CUDFinancialSettingsExternalIntegrationConnectRequestMessage()
        {
        }

        /// <summary>
        /// Both public constructors hand their single argument unchanged to the base; neither fills
        /// any of the three lists.
        /// </summary>
        public CUDFinancialSettingsExternalIntegrationConnectRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public CUDFinancialSettingsExternalIntegrationConnectRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion
    
    }
}
