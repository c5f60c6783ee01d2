/*
 * Partial WCF message contract for the response that reports GetAwardConnectLotObject entities;
 * its created and updated lists and extension data come from
 * CUDGetAwardConnectLotObjectResponseMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// CUDGetAwardConnectLotObjectResponseMessage class
    /// </summary>
    [MessageContract]
    public partial class CUDGetAwardConnectLotObjectResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetAwardConnectLotObjectResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Public and empty, so both inherited lists stay null until something sets them.
        /// </summary>
        public CUDGetAwardConnectLotObjectResponseMessage()
        {
        }

        #endregion

    }
}
