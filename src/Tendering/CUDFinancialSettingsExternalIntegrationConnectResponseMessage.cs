/*
 * Partial WCF message contract for the response that reports
 * FinancialSettingsExternalIntegrationConnect entities; its created and updated lists and
 * extension data come from CUDFinancialSettingsExternalIntegrationConnectResponseMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// CUDFinancialSettingsExternalIntegrationConnectResponseMessage class
    /// </summary>
    [MessageContract]
    public partial class CUDFinancialSettingsExternalIntegrationConnectResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDFinancialSettingsExternalIntegrationConnectResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Public and empty, so both inherited lists stay null until something sets them.
        /// </summary>
        public CUDFinancialSettingsExternalIntegrationConnectResponseMessage()
        {
        }

        #endregion

    }
}
