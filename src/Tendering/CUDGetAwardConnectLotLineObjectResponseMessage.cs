/*
 * Partial WCF message contract for the response that reports GetAwardConnectLotLineObject
 * entities; its created and updated lists and extension data come from
 * CUDGetAwardConnectLotLineObjectResponseMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// CUDGetAwardConnectLotLineObjectResponseMessage class
    /// </summary>
    [MessageContract]
    public partial class CUDGetAwardConnectLotLineObjectResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetAwardConnectLotLineObjectResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Public and empty, so both inherited lists stay null until something sets them.
        /// </summary>
        public CUDGetAwardConnectLotLineObjectResponseMessage()
        {
        }

        #endregion

    }
}
