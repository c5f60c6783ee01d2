/*
 * Partial WCF message contract for the response that reports GetAwardConnectJuryObject entities;
 * its created and updated lists and extension data come from
 * CUDGetAwardConnectJuryObjectResponseMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// CUDGetAwardConnectJuryObjectResponseMessage class
    /// </summary>
    [MessageContract]
    public partial class CUDGetAwardConnectJuryObjectResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetAwardConnectJuryObjectResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Public and empty, so both inherited lists stay null until something sets them.
        /// </summary>
        public CUDGetAwardConnectJuryObjectResponseMessage()
        {
        }

        #endregion

    }
}
